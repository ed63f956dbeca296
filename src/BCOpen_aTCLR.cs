using BRITEREX.Base;
using BRITEREX.Service;
using System.Collections.Generic;
using HSUCF.Communication;
using BRITEREX.T2;

namespace BRITEREX.Service.BCOpen
{
    /// <summary>
    /// Request row for the fund-adjustment call. PackRowHeader declares the columns and PackRow
    /// fills one row, so both must list the same number of fields in the same order.
    /// </summary>
    public class LSINPUT_合作开发财务管理_资金调整: LSParamBase
    {
        private int _company_id;
        private int _fund_id;
        private int _asset_id;
        private int _menu_id_op;
        private int _capital_account_id;
        private string _currency_no;
        private string _busin_op_flag;
        private int _operate_enable_date;
        private int _enable_point;
        private double _occur_balance;
        private string _remark;

        public int CompanyId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _company_id; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { _company_id = value; }
        }
        public int FundId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _fund_id; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { _fund_id = value; }
        }
        public int AssetId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _asset_id; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { _asset_id = value; }
        }
        public int MenuIdOp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _menu_id_op; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { _menu_id_op = value; }
        }
        public int CapitalAccountId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _capital_account_id; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { _capital_account_id = value; }
        }
        public string CurrencyNo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _currency_no; }
            // CheckString runs against the incoming value before it is stored, so every write goes
            // through the length rule for this column (3).
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { base.CheckString(ref value,"0",3); _currency_no = value; }
        }
        public string BusinOpFlag
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _busin_op_flag; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { base.CheckString(ref value,"业务操作标志",3); _busin_op_flag = value; }
        }
        public int OperateEnableDate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _operate_enable_date; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { _operate_enable_date = value; }
        }
        public int EnablePoint
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _enable_point; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { _enable_point = value; }
        }
        public double OccurBalance
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _occur_balance; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { _occur_balance = value; }
        }
        public string Remark
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _remark; }
            // Capped at 256 to match the width that PackRowHeader declares for the remark column.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { base.CheckString(ref value,"remark",256); _remark = value; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void PackRowHeader(IT2Packer pack)
        {
            // Column order here is the wire layout. Each AddField call pairs by position with the
            // AddValue call at the same place in PackRow, not by name.
            pack.AddFieldInt("company_id");
            pack.AddFieldInt("fund_id");
            pack.AddFieldInt("asset_id");
            pack.AddFieldInt("menu_id_op");
            pack.AddFieldInt("capital_account_id");
            // The width of 3 here matches the 3 passed to CheckString in the CurrencyNo setter.
            // Change them together.
            pack.AddFieldStr("0",3);
            pack.AddFieldStr("业务操作标志",3);
            pack.AddFieldInt("operate_enable_date");
            pack.AddFieldInt("enable_point");
            // Declared with 18 digits and 2 decimals, so a value such as 1234.5 travels as
            // 1234.50.
            pack.AddFieldDouble("occur_balance",18,2);
            pack.AddFieldStr("remark",256);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void PackRow(IT2Packer pack)
        {
            // Values must follow the exact order of the PackRowHeader columns. Moving one line
            // here shifts every later value into the wrong column.
            pack.AddValue(_company_id);
            pack.AddValue(_fund_id);
            pack.AddValue(_asset_id);
            pack.AddValue(_menu_id_op);
            pack.AddValue(_capital_account_id);
            // This is the field, not the property. Any value assigned through the setter has
            // already passed CheckString.
            pack.AddValue(_currency_no);
            pack.AddValue(_busin_op_flag);
            pack.AddValue(_operate_enable_date);
            pack.AddValue(_enable_point);
            pack.AddValue(_occur_balance);
            pack.AddValue(_remark);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LSINPUT_合作开发财务管理_资金调整()
        {
            
            _currency_no="";
            _busin_op_flag="";
            _remark="";
        }
    }

    /// <summary>
    /// Reply row for the fund-adjustment call. Fields are read by column name, so the order of the
    /// reads does not matter.
    /// </summary>
    public class LSOUTPUT_合作开发财务管理_资金调整 : LSParamBase
    {
        private int _error_no;
        private string _error_info;
        private string _error_pathinfo;
        private int _busin_no;

        public int ErrorNo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _error_no; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { _error_no = value; }
        }
        public string ErrorInfo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _error_info; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { base.CheckString(ref value,"error_info",1024); _error_info = value; }
        }
        public string ErrorPathinfo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _error_pathinfo; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { base.CheckString(ref value,"error_pathinfo",4000); _error_pathinfo = value; }
        }
        public int BusinNo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _busin_no; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { _busin_no = value; }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void UnpackRow(IT2UnPacker unpack)
        {
            // ErrorNo and ErrorInfo carry the service's own result. Callers need to inspect them,
            // because a reply can arrive with an error number set.
            _error_no=unpack.GetInt("error_no");
            _error_info=unpack.GetStr("error_info");
            _error_pathinfo=unpack.GetStr("error_pathinfo");
            _busin_no=unpack.GetInt("busin_no");
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LSOUTPUT_合作开发财务管理_资金调整()
        {
            _error_info="";
            _error_pathinfo="";
        }
    }
}


namespace BRITEREX.Service.BCOpen
{    public class LS_合作开发财务管理_银行资金余额查询: LogicServiceBase<LSINPUT_合作开发财务管理_银行资金余额查询, LSOUTPUT_合作开发财务管理_银行资金余额查询>
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LS_合作开发财务管理_银行资金余额查询()
        {
            // The function id selects the remote service. It has to match the service on the other
            // side, not any local value.
            this.Info.FunctionId = 1912206;
            this.Info.Name = "合作开发财务管理_银行资金余额查询";
            this.Info.SubSystem = SubSystem.pubCommon;
            // Row mode on both sides means one input row is sent, and the reply is read as rows of
            // the output type.
            this.Info.InputParamMode = ParamMode.Row;
            this.Info.OutputParamMode = ParamMode.Row;
            // Any call that has not completed within 60 seconds is abandoned by the base class's
            // timeout handling.
            this.Info.TimeoutSeconds = 60;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LSOUTPUT_合作开发财务管理_银行资金余额查询 Call(LSINPUT_合作开发财务管理_银行资金余额查询 input, int companyId = -1)
        {
            System.Collections.Generic.List<LSOUTPUT_合作开发财务管理_银行资金余额查询> result = base.CallService(input, companyId);
            // Only the first reply row is returned and any others are dropped. An empty result
            // list throws ArgumentOutOfRangeException here instead of returning null.
            return result[0];
        }
    }    public class LSINPUT_合作开发财务管理_银行资金余额查询: LSParamBase
    {
        private int _menu_id_op;
        /// <summary>
        /// A char field. It is packed with AddFieldChar, so it cannot be widened to a string
        /// without changing the header too.
        /// </summary>
        private char _device_type;
        private int _capital_account_id;
        private string _bank_id;
        private string _bank_account_no;
        private string _capital_password;
        private string _bank_password;

        public int MenuIdOp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _menu_id_op; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { _menu_id_op = value; }
        }
        public char DeviceType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _device_type; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { _device_type = value; }
        }
        public int CapitalAccountId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _capital_account_id; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { _capital_account_id = value; }
        }
        public string BankId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _bank_id; }
            // Bank id and account number are each limited to 32, matching the header widths.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { base.CheckString(ref value,"银行代码",32); _bank_id = value; }
        }
        public string BankAccountNo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _bank_account_no; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { base.CheckString(ref value,"银行账号",32); _bank_account_no = value; }
        }
        public string CapitalPassword
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _capital_password; }
            // The two password fields are limited to 64, matching the widths declared in
            // PackRowHeader.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { base.CheckString(ref value,"资金账户密码",64); _capital_password = value; }
        }
        public string BankPassword
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _bank_password; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { base.CheckString(ref value,"银行账户密码",64); _bank_password = value; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void PackRowHeader(IT2Packer pack)
        {
            pack.AddFieldInt("menu_id_op");
            // This must stay the second column, because PackRow sends _device_type second.
            pack.AddFieldChar("device_type");
            pack.AddFieldInt("capital_account_id");
            pack.AddFieldStr("银行代码",32);
            pack.AddFieldStr("银行账号",32);
            pack.AddFieldStr("资金账户密码",64);
            pack.AddFieldStr("银行账户密码",64);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void PackRow(IT2Packer pack)
        {
            // The order here mirrors PackRowHeader exactly, from menu id through bank password.
            pack.AddValue(_menu_id_op);
            pack.AddValue(_device_type);
            pack.AddValue(_capital_account_id);
            pack.AddValue(_bank_id);
            pack.AddValue(_bank_account_no);
            pack.AddValue(_capital_password);
            pack.AddValue(_bank_password);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LSINPUT_合作开发财务管理_银行资金余额查询()
        {
            
            // The device type defaults to a space rather than '\0', so an unset value still packs
            // as a printable single character.
            _device_type=' ';
            _bank_id="";
            _bank_account_no="";
            _capital_password="";
            _bank_password="";
        }
    }

    /// <summary>
    /// Reply row for the bank-balance query. It holds the balance plus the error, revoke-cause and
    /// remark texts.
    /// </summary>
    public class LSOUTPUT_合作开发财务管理_银行资金余额查询 : LSParamBase
    {
        private int _error_no;
        private string _error_info;
        private string _error_pathinfo;
        private double _bank_balance;
        private string _revoke_cause;
        private string _remark;

        public int ErrorNo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _error_no; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { _error_no = value; }
        }
        public string ErrorInfo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _error_info; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { base.CheckString(ref value,"error_info",1024); _error_info = value; }
        }
        public string ErrorPathinfo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _error_pathinfo; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { base.CheckString(ref value,"error_pathinfo",4000); _error_pathinfo = value; }
        }
        public double BankBalance
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _bank_balance; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { _bank_balance = value; }
        }
        public string RevokeCause
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _revoke_cause; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { base.CheckString(ref value,"revoke_cause",256); _revoke_cause = value; }
        }
        public string Remark
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _remark; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { base.CheckString(ref value,"remark",256); _remark = value; }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void UnpackRow(IT2UnPacker unpack)
        {
            _error_no=unpack.GetInt("error_no");
            _error_info=unpack.GetStr("error_info");
            _error_pathinfo=unpack.GetStr("error_pathinfo");
            // The balance is read as a double. Amounts are binary floating point, so exact-cent
            // comparisons need rounding.
            _bank_balance=unpack.GetDouble("bank_balance");
            _revoke_cause=unpack.GetStr("revoke_cause");
            _remark=unpack.GetStr("remark");
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LSOUTPUT_合作开发财务管理_银行资金余额查询()
        {
            // Every string starts empty, so readers of a reply never see null for these fields.
            _error_info="";
            _error_pathinfo="";
            _revoke_cause="";
            _remark="";
        }
    }
}


namespace BRITEREX.Service.BCOpen
{    public class LS_合作开发财务管理_银证转账: LogicServiceBase<LSINPUT_合作开发财务管理_银证转账, LSOUTPUT_合作开发财务管理_银证转账>
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LS_合作开发财务管理_银证转账()
        {
            // Distinct from 1912206. Copying this class for a new service needs a new id, or the
            // calls will reach the wrong service.
            this.Info.FunctionId = 1912203;
            this.Info.Name = "合作开发财务管理_银证转账";
            this.Info.SubSystem = SubSystem.pubCommon;
            this.Info.InputParamMode = ParamMode.Row;
            this.Info.OutputParamMode = ParamMode.Row;
            // Uses the same fixed 60-second timeout as the balance query.
            this.Info.TimeoutSeconds = 60;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LSOUTPUT_合作开发财务管理_银证转账 Call(LSINPUT_合作开发财务管理_银证转账 input, int companyId = -1)
        {
            System.Collections.Generic.List<LSOUTPUT_合作开发财务管理_银证转账> result = base.CallService(input, companyId);
            // As with the balance query, only the first row is returned, and an empty reply throws
            // instead of returning null.
            return result[0];
        }
    }}
