using BRITEREX.T2;
using HSUCF.Communication;
using BRITEREX.Service;

namespace BRITEREX.Service.BCOpen
{
	/// <summary>
	/// 我们的业务层参数组代码
	///
	///&lt;ParamSchema>
	///&lt;MenuId>1912209&lt;/MenuId>
	///&lt;OpCode>strategy_lormetra_service__bcopen_pj2&lt;/OpCode>
	///&lt;OpName>合作开发财务管理_银证转账结果处理&lt;/OpName>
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
	///&lt;/ParamSchema>
	/// </summary>
	public class LSOUTPUT_合作开发财务管理_银证转账结果处理 : LSParamBase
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
		#endregion

		#region 属性
        /// <summary>
        /// This call returns no entrust number; ErrorNo and the two texts are the whole result.
        /// </summary>
        public int ErrorNo
        {
            get { return this._error_no; }
            set { this._error_no = value; }
        }

        /// <summary>
        /// The 1024 check runs only through this setter; UnpackRow assigns the field directly.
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
        /// The 4000 limit is likewise skipped when UnpackRow fills the field.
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
		#endregion

		#region 协议组解析处理
		/// <summary>
		/// Fields are read by name, so order is free.
		/// </summary>
		public override void UnpackRow( IT2UnPacker unpack )
        {
            this._error_no = unpack.GetInt( "error_no" ); // 消息返回号
            this._error_info = unpack.GetStr( "error_info" ); // 返回信息
            this._error_pathinfo = unpack.GetStr( "error_pathinfo" ); // 返回信息追踪
        }
		#endregion

        /// <summary>
        /// Empty strings instead of null, so callers can read the texts before or without
        /// unpacking.
        /// </summary>
        public LSOUTPUT_合作开发财务管理_银证转账结果处理()
        {
            this._error_info = "";
            this._error_pathinfo = "";
        }
	}
}
