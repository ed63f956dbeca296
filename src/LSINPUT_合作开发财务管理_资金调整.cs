/*
 * Holds the request of the 资金调整 service as one row of eleven columns. The string setters run each
 * value through LSParamBase.CheckString with a column name and a length. PackRowHeader declares
 * the columns on an IT2Packer, and PackRow adds one value per column; the two methods are paired
 * by position, so the n-th value belongs to the n-th declared column.
 */
using HSUCF.Communication;

namespace BRITEREX.Service.BCOpen
{
    public class LSINPUT_合作开发财务管理_资金调整: LSParamBase
    {
        private int _company_id;
        private int _fund_id;
        private int _asset_id;
        private int _menu_id_op;
        private int _capital_account_id;
        private string _currency_no;
        private string _busin_op_flag;
        /// <summary>
        /// OperateEnableDate and EnablePoint are plain ints with no check, and they pack as 0 when
        /// unset.
        /// </summary>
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
            // Each string setter passes CheckString the same name and length that PackRowHeader
            // declares for its column: 3 here, 3 for BusinOpFlag and 256 for Remark. A changed
            // width therefore has to be changed in both places.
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
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { base.CheckString(ref value,"remark",256); _remark = value; }
        }

        /// <summary>
        /// Declares, in the order PackRow adds values, five ints, two strings of length 3, two
        /// ints, one double with the arguments 18 and 2, and a string of 256. Inserting, removing
        /// or moving a column here without the same change in PackRow would pair every later value
        /// with the wrong column.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void PackRowHeader(IT2Packer pack)
        {
            pack.AddFieldInt("company_id");
            pack.AddFieldInt("fund_id");
            pack.AddFieldInt("asset_id");
            pack.AddFieldInt("menu_id_op");
            pack.AddFieldInt("capital_account_id");
            pack.AddFieldStr("0",3);
            pack.AddFieldStr("业务操作标志",3);
            pack.AddFieldInt("operate_enable_date");
            pack.AddFieldInt("enable_point");
            pack.AddFieldDouble("occur_balance",18,2);
            pack.AddFieldStr("remark",256);
        }
        
        /// <summary>
        /// Adds the fields, not the properties, so no CheckString runs here. Each AddValue overload
        /// is chosen at compile time from the field's type, and that type has to match the Int, Str
        /// or Double kind declared at the same position. For Program's call the row is 1, 101,
        /// 1001, 0 for the unset MenuIdOp, 10001, the currency, an empty BusinOpFlag, 0, 0, 1000.5
        /// and the remark.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void PackRow(IT2Packer pack)
        {
            pack.AddValue(_company_id);
            pack.AddValue(_fund_id);
            pack.AddValue(_asset_id);
            pack.AddValue(_menu_id_op);
            pack.AddValue(_capital_account_id);
            pack.AddValue(_currency_no);
            pack.AddValue(_busin_op_flag);
            pack.AddValue(_operate_enable_date);
            pack.AddValue(_enable_point);
            pack.AddValue(_occur_balance);
            pack.AddValue(_remark);
        }
        /// <summary>
        /// Sets the three string fields directly to empty strings, bypassing CheckString, so a
        /// property that is never assigned packs as "" rather than null. The seven ints and the
        /// double keep their default of zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LSINPUT_合作开发财务管理_资金调整()
        {
            
            _currency_no="";
            _busin_op_flag="";
            _remark="";
        }
    }
}
