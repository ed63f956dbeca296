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
	///&lt;FieldName>menu_id_op&lt;/FieldName>
	///&lt;FieldNo>792&lt;/FieldNo>
	///&lt;FieldType>BRITEREX_INT&lt;/FieldType>
	///&lt;FieldMemo>菜单代码&lt;/FieldMemo>
	///&lt;IsHeader>0&lt;/IsHeader>
	///&lt;/ParamItem>
	///&lt;ParamItem>
	///&lt;FieldName>device_type&lt;/FieldName>
	///&lt;FieldNo>816&lt;/FieldNo>
	///&lt;FieldType>BRITEREX_CHAR&lt;/FieldType>
	///&lt;DefaultValue>' '&lt;/DefaultValue>
	///&lt;FieldMemo>设备类型&lt;/FieldMemo>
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
	public class LSINPUT_合作开发财务管理_银证转账结果处理 : LSParamBase
	{
		#region 成员变量

        /// <summary>
        /// FieldNo:792
        /// 菜单代码
        /// </summary>
        private int _menu_id_op;

        /// <summary>
        /// FieldNo:816
        /// 设备类型
        /// </summary>
        private char _device_type;

        /// <summary>
        /// FieldNo:1840
        /// 委托编号
        /// </summary>
        private int _entrust_no;
		#endregion

		#region 属性
        /// <summary>
        /// Field order must be the same here, in PackRowHeader and in PackRow: menu code, device
        /// type, entrust number.
        /// </summary>
        public int MenuIdOp
        {
            get { return this._menu_id_op; }
            set { this._menu_id_op = value; }
        }

        public char DeviceType
        {
            get { return this._device_type; }
            set { this._device_type = value; }
        }

        /// <summary>
        /// Set this from the EntrustNo returned by the transfer call, which identifies the transfer
        /// whose result is being processed.
        /// </summary>
        public int EntrustNo
        {
            get { return this._entrust_no; }
            set { this._entrust_no = value; }
        }
		#endregion

		#region 协议组解析处理
		/// <summary>
		/// Column names must match the schema FieldName values, because the service reads fields by
		/// name.
		/// </summary>
		public override void PackRowHeader( IT2Packer pack )
        {
            pack.AddFieldInt( "menu_id_op" ); // 菜单代码
            pack.AddFieldChar( "device_type" ); // 设备类型
            pack.AddFieldInt( "entrust_no" ); // 委托编号
        }

        /// <summary>
        /// Values are positional, so keep them in the same order as the header columns above.
        /// </summary>
        public override void PackRow( IT2Packer pack )
        {
            pack.AddValue( this._menu_id_op );
            pack.AddValue( this._device_type );
            pack.AddValue( this._entrust_no );
        }
		#endregion

        /// <summary>
        /// Only device_type needs a default, a space as in the schema; the two ints default to
        /// zero.
        /// </summary>
        public LSINPUT_合作开发财务管理_银证转账结果处理()
        {
            this._device_type = ' ';
        }
	}
}
