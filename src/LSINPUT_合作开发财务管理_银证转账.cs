/*
 * Carries the thirteen input values of one request and turns them into a single T2 row: the
 * properties hold the values and length-check the strings, PackRowHeader declares each column's
 * name, type and width, and PackRow appends the values in that same order. The constructor gives
 * the char and string fields blank defaults, so an object packed without being filled still sends
 * spaces and empty strings rather than nulls.
 */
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
	///&lt;FieldName>company_id&lt;/FieldName>
	///&lt;FieldNo>56&lt;/FieldNo>
	///&lt;FieldType>BRITEREX_INT&lt;/FieldType>
	///&lt;FieldMemo>交易单元&lt;/FieldMemo>
	///&lt;IsHeader>1&lt;/IsHeader>
	///&lt;/ParamItem>
	///&lt;ParamItem>
	///&lt;FieldName>fund_id&lt;/FieldName>
	///&lt;FieldNo>80&lt;/FieldNo>
	///&lt;FieldType>BRITEREX_INT&lt;/FieldType>
	///&lt;FieldMemo>基金代码&lt;/FieldMemo>
	///&lt;IsHeader>1&lt;/IsHeader>
	///&lt;/ParamItem>
	///&lt;ParamItem>
	///&lt;FieldName>asset_id&lt;/FieldName>
	///&lt;FieldNo>98&lt;/FieldNo>
	///&lt;FieldType>BRITEREX_INT&lt;/FieldType>
	///&lt;FieldMemo>资产代码&lt;/FieldMemo>
	///&lt;IsHeader>1&lt;/IsHeader>
	///&lt;/ParamItem>
	///&lt;ParamItem>
	///&lt;FieldName>capital_account_id&lt;/FieldName>
	///&lt;FieldNo>118&lt;/FieldNo>
	///&lt;FieldType>BRITEREX_INT&lt;/FieldType>
	///&lt;FieldMemo>资金账号&lt;/FieldMemo>
	///&lt;IsHeader>1&lt;/IsHeader>
	///&lt;/ParamItem>
	///&lt;ParamItem>
	///&lt;FieldName>bank_id&lt;/FieldName>
	///&lt;FieldNo>998&lt;/FieldNo>
	///&lt;FieldType>BRITEREX_STRING&lt;/FieldType>
	///&lt;FieldLength>32&lt;/FieldLength>
	///&lt;DefaultValue>""&lt;/DefaultValue>
	///&lt;FieldMemo>银行代码&lt;/FieldMemo>
	///&lt;IsHeader>1&lt;/IsHeader>
	///&lt;/ParamItem>
	///&lt;ParamItem>
	///&lt;FieldName>bank_account_no&lt;/FieldName>
	///&lt;FieldNo>1038&lt;/FieldNo>
	///&lt;FieldType>BRITEREX_STRING&lt;/FieldType>
	///&lt;FieldLength>32&lt;/FieldLength>
	///&lt;DefaultValue>""&lt;/DefaultValue>
	///&lt;FieldMemo>银行账户&lt;/FieldMemo>
	///&lt;IsHeader>1&lt;/IsHeader>
	///&lt;/ParamItem>
	///&lt;ParamItem>
	///&lt;FieldName>cash_transfer_direction&lt;/FieldName>
	///&lt;FieldNo>1790&lt;/FieldNo>
	///&lt;FieldType>BRITEREX_CHAR&lt;/FieldType>
	///&lt;DefaultValue>' '&lt;/DefaultValue>
	///&lt;FieldMemo>出入金方向&lt;/FieldMemo>
	///&lt;IsHeader>1&lt;/IsHeader>
	///&lt;/ParamItem>
	///&lt;ParamItem>
	///&lt;FieldName>occur_balance&lt;/FieldName>
	///&lt;FieldNo>1538&lt;/FieldNo>
	///&lt;FieldType>BRITEREX_DOUBLE&lt;/FieldType>
	///&lt;FieldLength>18&lt;/FieldLength>
	///&lt;Precision>2&lt;/Precision>
	///&lt;FieldMemo>发生金额&lt;/FieldMemo>
	///&lt;IsHeader>1&lt;/IsHeader>
	///&lt;/ParamItem>
	///&lt;ParamItem>
	///&lt;FieldName>capital_password&lt;/FieldName>
	///&lt;FieldNo>1632&lt;/FieldNo>
	///&lt;FieldType>BRITEREX_STRING&lt;/FieldType>
	///&lt;FieldLength>64&lt;/FieldLength>
	///&lt;DefaultValue>""&lt;/DefaultValue>
	///&lt;FieldMemo>出金密码&lt;/FieldMemo>
	///&lt;IsHeader>1&lt;/IsHeader>
	///&lt;/ParamItem>
	///&lt;ParamItem>
	///&lt;FieldName>bank_password&lt;/FieldName>
	///&lt;FieldNo>1668&lt;/FieldNo>
	///&lt;FieldType>BRITEREX_STRING&lt;/FieldType>
	///&lt;FieldLength>64&lt;/FieldLength>
	///&lt;DefaultValue>""&lt;/DefaultValue>
	///&lt;FieldMemo>银行密码&lt;/FieldMemo>
	///&lt;IsHeader>1&lt;/IsHeader>
	///&lt;/ParamItem>
	///&lt;ParamItem>
	///&lt;FieldName>bank_name&lt;/FieldName>
	///&lt;FieldNo>1016&lt;/FieldNo>
	///&lt;FieldType>BRITEREX_STRING&lt;/FieldType>
	///&lt;FieldLength>128&lt;/FieldLength>
	///&lt;DefaultValue>""&lt;/DefaultValue>
	///&lt;FieldMemo>银行名称&lt;/FieldMemo>
	///&lt;IsHeader>1&lt;/IsHeader>
	///&lt;/ParamItem>
	///&lt;/ParamSchema>
	/// </summary>
	public class LSINPUT_合作开发财务管理_银证转账 : LSParamBase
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
        /// FieldNo:56
        /// 交易单元
        /// </summary>
        private int _company_id;

        /// <summary>
        /// FieldNo:80
        /// 基金代码
        /// </summary>
        private int _fund_id;

        /// <summary>
        /// FieldNo:98
        /// 资产代码
        /// </summary>
        private int _asset_id;

        /// <summary>
        /// FieldNo:118
        /// 资金账号
        /// </summary>
        private int _capital_account_id;

        /// <summary>
        /// FieldNo:998
        /// 银行代码
        /// </summary>
        private string _bank_id;

        /// <summary>
        /// FieldNo:1038
        /// 银行账户
        /// </summary>
        private string _bank_account_no;

        /// <summary>
        /// FieldNo:1790
        /// 出入金方向
        /// </summary>
        private char _cash_transfer_direction;

        /// <summary>
        /// FieldNo:1538
        /// 发生金额
        /// </summary>
        private double _occur_balance;

        /// <summary>
        /// FieldNo:1632
        /// 出金密码
        /// </summary>
        private string _capital_password;

        /// <summary>
        /// FieldNo:1668
        /// 银行密码
        /// </summary>
        private string _bank_password;

        /// <summary>
        /// FieldNo:1016
        /// 银行名称
        /// </summary>
        private string _bank_name;
		#endregion

		#region 属性
        /// <summary>
        /// Integer fields have no checks; any int, including a negative one, is stored and packed
        /// unchanged, and an unset one goes out as 0.
        /// </summary>
        public int MenuIdOp
        {
            get { return this._menu_id_op; }
            set { this._menu_id_op = value; }
        }

        /// <summary>
        /// The constructor starts this at a space rather than '\0', so an unset device type is
        /// packed as ' '.
        /// </summary>
        public char DeviceType
        {
            get { return this._device_type; }
            set { this._device_type = value; }
        }

        public int CompanyId
        {
            get { return this._company_id; }
            set { this._company_id = value; }
        }

        public int FundId
        {
            get { return this._fund_id; }
            set { this._fund_id = value; }
        }

        public int AssetId
        {
            get { return this._asset_id; }
            set { this._asset_id = value; }
        }

        public int CapitalAccountId
        {
            get { return this._capital_account_id; }
            set { this._capital_account_id = value; }
        }

        /// <summary>
        /// CheckString gets value by ref, so whatever it leaves there is what gets stored; the
        /// limit of 32 is the same width PackRowHeader declares for bank_id, and the label passed
        /// is the field's memo text.
        /// </summary>
        public string BankId
        {
            get { return this._bank_id; }
            set
            {
                this.CheckString( ref value, "银行代码", 32 );
                this._bank_id = value;
            }
        }

        /// <summary>
        /// Same pattern as BankId with a limit of 32; keep this number in step with the width of
        /// the bank_account_no column if either changes.
        /// </summary>
        public string BankAccountNo
        {
            get { return this._bank_account_no; }
            set
            {
                this.CheckString( ref value, "银行账户", 32 );
                this._bank_account_no = value;
            }
        }

        /// <summary>
        /// Any char is stored, with no check against a set of allowed directions; it defaults to a
        /// space from the constructor.
        /// </summary>
        public char CashTransferDirection
        {
            get { return this._cash_transfer_direction; }
            set { this._cash_transfer_direction = value; }
        }

        /// <summary>
        /// No rounding or range check happens here; the two decimal places exist only as the
        /// precision declared in PackRowHeader, so a value like 100.005 is stored exactly as given.
        /// </summary>
        public double OccurBalance
        {
            get { return this._occur_balance; }
            set { this._occur_balance = value; }
        }

        /// <summary>
        /// Limit 64, matching the capital_password column; the value is kept as the plain string it
        /// was set to, and PackRow sends it that way.
        /// </summary>
        public string CapitalPassword
        {
            get { return this._capital_password; }
            set
            {
                this.CheckString( ref value, "出金密码", 64 );
                this._capital_password = value;
            }
        }

        /// <summary>
        /// Same limit of 64 as CapitalPassword, matching the bank_password column.
        /// </summary>
        public string BankPassword
        {
            get { return this._bank_password; }
            set
            {
                this.CheckString( ref value, "银行密码", 64 );
                this._bank_password = value;
            }
        }

        /// <summary>
        /// The widest input string, limited to 128 to match the bank_name column width.
        /// </summary>
        public string BankName
        {
            get { return this._bank_name; }
            set
            {
                this.CheckString( ref value, "银行名称", 128 );
                this._bank_name = value;
            }
        }
		#endregion

		#region 协议组解析处理
		/// <summary>
		/// Declares the row's columns, each with a name, a type and, for strings and doubles, a
		/// width; PackRow adds values without names, so they are matched by position and both
		/// methods must list the fields in the same order.
		/// </summary>
		public override void PackRowHeader( IT2Packer pack )
        {
            pack.AddFieldInt( "menu_id_op" ); // 菜单代码
            pack.AddFieldChar( "device_type" ); // 设备类型
            pack.AddFieldInt( "company_id" ); // 交易单元
            pack.AddFieldInt( "fund_id" ); // 基金代码
            pack.AddFieldInt( "asset_id" ); // 资产代码
            pack.AddFieldInt( "capital_account_id" ); // 资金账号
            // These string widths mirror the CheckString limits in the setters, so change both
            // together.
            pack.AddFieldStr( "bank_id", 32 ); // 银行代码
            pack.AddFieldStr( "bank_account_no", 32 ); // 银行账户
            pack.AddFieldChar( "cash_transfer_direction" ); // 出入金方向
            // Width 18 with precision 2, the same length and precision given for occur_balance in
            // the class schema.
            pack.AddFieldDouble( "occur_balance", 18, 2 ); // 发生金额
            pack.AddFieldStr( "capital_password", 64 ); // 出金密码
            pack.AddFieldStr( "bank_password", 64 ); // 银行密码
            pack.AddFieldStr( "bank_name", 128 ); // 银行名称
        }

        /// <summary>
        /// Reads the backing fields directly, not the properties, in the exact order of
        /// PackRowHeader; for example, swapping the bank_id and bank_account_no lines would send
        /// the account number under the bank_id column.
        /// </summary>
        public override void PackRow( IT2Packer pack )
        {
            // The AddValue overload is chosen by each field's static C# type, so the int, char,
            // string and double values here line up with AddFieldInt, AddFieldChar, AddFieldStr
            // and AddFieldDouble in the header.
            pack.AddValue( this._menu_id_op );
            pack.AddValue( this._device_type );
            pack.AddValue( this._company_id );
            pack.AddValue( this._fund_id );
            pack.AddValue( this._asset_id );
            pack.AddValue( this._capital_account_id );
            pack.AddValue( this._bank_id );
            pack.AddValue( this._bank_account_no );
            pack.AddValue( this._cash_transfer_direction );
            pack.AddValue( this._occur_balance );
            pack.AddValue( this._capital_password );
            pack.AddValue( this._bank_password );
            pack.AddValue( this._bank_name );
        }
		#endregion

        /// <summary>
        /// Only the char and string fields get values here; the ints and the double keep the C#
        /// default of 0, so a fresh object packs menu_id_op 0, device_type ' ' and bank_id "".
        /// </summary>
        public LSINPUT_合作开发财务管理_银证转账()
        {
            // Fields are assigned directly, so these defaults skip CheckString.
            this._device_type = ' ';
            this._bank_id = "";
            this._bank_account_no = "";
            this._cash_transfer_direction = ' ';
            this._capital_password = "";
            this._bank_password = "";
            this._bank_name = "";
        }
	}
}
