using BRITEREX.T2;
using HSUCF.Communication;
using BRITEREX.Service;

namespace BRITEREX.Service.BCOpen
{
	/// <summary>
	/// 我们的业务层参数组代码
	///
	///&lt;ParamSchema>
	///&lt;MenuId>1912203&lt;/MenuId>
	///&lt;OpCode>strategy_lormetra_service__bcopen_pj&lt;/OpCode>
	///&lt;OpName>合作开发财务管理_银证转账&lt;/OpName>
	///&lt;SubSystem>3317&lt;/SubSystem>
	///&lt;Protocol>T2&lt;/Protocol>
	///&lt;MethodName>Call&lt;/MethodName>
	///&lt;TimeOut>60&lt;/TimeOut>
	///&lt;ParamItem>
	///&lt;FieldName>error_no&lt;/FieldName>
	///&lt;FieldNo>690&lt;/FieldNo>
	///&lt;FieldType>BRITEREX_INT&lt;/FieldType>
	///&lt;FieldMemo>消息返回号&lt;/FieldMemo>
	///&lt;IsHeader>0&lt;/IsHeader>
	///&lt;/ParamItem>
	///&lt;ParamItem>
	///&lt;FieldName>error_info&lt;/FieldName>
	///&lt;FieldNo>634&lt;/FieldNo>
	///&lt;FieldType>BRITEREX_STRING&lt;/FieldType>
	///&lt;FieldLength>1024&lt;/FieldLength>
	///&lt;FieldMemo>返回信息&lt;/FieldMemo>
	///&lt;IsHeader>0&lt;/IsHeader>
	///&lt;/ParamItem>
	///&lt;ParamItem>
	///&lt;FieldName>error_pathinfo&lt;/FieldName>
	///&lt;FieldNo>658&lt;/FieldNo>
	///&lt;FieldType>BRITEREX_STRING&lt;/FieldType>
	///&lt;FieldLength>4000&lt;/FieldLength>
	///&lt;DefaultValue>""&lt;/DefaultValue>
	///&lt;FieldMemo>返回信息追踪&lt;/FieldMemo>
	///&lt;IsHeader>0&lt;/IsHeader>
	///&lt;/ParamItem>
	///&lt;ParamItem>
	///&lt;FieldName>entrust_no&lt;/FieldName>
	///&lt;FieldNo>1840&lt;/FieldNo>
	///&lt;FieldType>BRITEREX_INT&lt;/FieldType>
	///&lt;FieldMemo>委托编号&lt;/FieldMemo>
	///&lt;IsHeader>0&lt;/IsHeader>
	///&lt;/ParamItem>
	///&lt;/ParamSchema>
	/// </summary>
	public class LSOUTPUT_合作开发财务管理_银证转账 : LSParamBase
	{
		#region 成员变量

        /// <summary>
        /// FieldNo:690
        /// 消息返回号
        /// </summary>
        private int _error_no;

        /// <summary>
        /// FieldNo:634
        /// 返回信息
        /// </summary>
        private string _error_info;

        /// <summary>
        /// FieldNo:658
        /// 返回信息追踪
        /// </summary>
        private string _error_pathinfo;

        /// <summary>
        /// FieldNo:1840
        /// 委托编号
        /// </summary>
        private int _entrust_no;
		#endregion

		#region 属性
        /// <summary>
        /// Filled only by UnpackRow. Callers should check this code before they trust EntrustNo.
        /// </summary>
        public int ErrorNo
        {
            get { return this._error_no; }
            set { this._error_no = value; }
        }

        /// <summary>
        /// The 1024 limit applies only when this property is set. UnpackRow writes the field
        /// directly and bypasses the check.
        /// </summary>
        public string ErrorInfo
        {
            get { return this._error_info; }
            set
            {
                this.CheckString( ref value, "返回信息", 1024 );
                this._error_info = value;
            }
        }

        /// <summary>
        /// The trace text can run up to 4000 characters. As with ErrorInfo, UnpackRow bypasses this
        /// setter.
        /// </summary>
        public string ErrorPathinfo
        {
            get { return this._error_pathinfo; }
            set
            {
                this.CheckString( ref value, "返回信息追踪", 4000 );
                this._error_pathinfo = value;
            }
        }

        /// <summary>
        /// The entrust number returned here is the value that the result-processing request takes
        /// as its entrust_no input.
        /// </summary>
        public int EntrustNo
        {
            get { return this._entrust_no; }
            set { this._entrust_no = value; }
        }
		#endregion

		#region 协议组解析处理
		/// <summary>
		/// Reads by field name, so column order in the response does not matter.
		/// </summary>
		public override void UnpackRow( IT2UnPacker unpack )
        {
            this._error_no = unpack.GetInt( "error_no" ); // 消息返回号
            this._error_info = unpack.GetStr( "error_info" ); // 返回信息
            this._error_pathinfo = unpack.GetStr( "error_pathinfo" ); // 返回信息追踪
            this._entrust_no = unpack.GetInt( "entrust_no" ); // 委托编号
        }
		#endregion

        /// <summary>
        /// Strings start as "" so an unfilled output never returns null text. The numeric fields
        /// stay zero until UnpackRow runs.
        /// </summary>
        public LSOUTPUT_合作开发财务管理_银证转账()
        {
            this._error_info = "";
            this._error_pathinfo = "";
        }
	}
}
