/*
 * Reads the response of the single-record fund information fetch, function 1912202, from a T2
 * unpacker. UnpackRow reads each field by name straight into its backing field: error code and
 * texts, business date, company, fund, asset and capital account ids, currency code, and a set of
 * cash amounts. The properties then expose these values. Their setters, including the CheckString
 * checks on the string fields, play no part in unpacking. LS_合作开发财务管理_资金信息获取.Call returns an
 * instance of this type, the first element produced by CallService.
 */
using System.Runtime.CompilerServices;
using HSUCF.Communication;
using BRITEREX.T2;
using BRITEREX.Context;

/// <summary>
/// 用于存放CA合作开发财务管理_资金信息获取(1912202)-[出参解包] 的结构体
/// </summary>

namespace BRITEREX.Service.BCOpen 
{
    /// <summary>
    /// 中台接口：合作开发财务管理_资金信息获取
    /// </summary>
    public class LSOUTPUT_合作开发财务管理_资金信息获取 : LSParamBase
    {
        /// <summary>
        /// 错误码
        /// </summary>
        private int _error_no;

        /// <summary>
        /// Holds the integer read from ERROR_NO; this class gives no meaning to particular values.
        /// </summary>
        public int ErrorNo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _error_no; } 
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _error_no = value; }
        }

        /// <summary>
        /// 错误描述
        /// </summary>
        private string _error_info;

        public string ErrorInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _error_info; } 
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            {
                // The 1024 limit matches the ERROR_INFO limit in the query response type. Text
                // from UnpackRow is not passed through this check.
                CheckString(ref value, "ERROR_INFO", 1024);
                _error_info = value; 
            }
        }

        /// <summary>
        /// 错误明细信息(产生错误的位置，如：存储过程名和行号)
        /// </summary>
        private string _error_pathinfo;

        public string ErrorPathinfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _error_pathinfo; } 
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            {
                // Only assignments made through this setter are checked against the 4000 limit;
                // UnpackRow writes _error_pathinfo directly.
                CheckString(ref value, "ERROR_PATHINFO", 4000);
                _error_pathinfo = value; 
            }
        }

        /// <summary>
        /// 业务日期
        /// </summary>
        private int _business_date;

        /// <summary>
        /// Kept as the plain int that GetInt returned; no date conversion happens in this class.
        /// </summary>
        public int BusinessDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _business_date; } 
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _business_date = value; }
        }

        /// <summary>
        /// 公司ID
        /// </summary>
        private int _company_id;

        /// <summary>
        /// Comes from the response's COMPANY_ID field. It is separate from the companyId argument
        /// that Call passes to CallService.
        /// </summary>
        public int CompanyId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _company_id; } 
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _company_id = value; }
        }

        /// <summary>
        /// 基金ID
        /// </summary>
        private int _fund_id;

        /// <summary>
        /// FundId, AssetId and CapitalAccountId are read back from the response; nothing in this
        /// class compares them with the ids sent in the request.
        /// </summary>
        public int FundId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _fund_id; } 
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _fund_id = value; }
        }

        /// <summary>
        /// 资产ID
        /// </summary>
        private int _asset_id;

        public int AssetId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _asset_id; } 
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _asset_id = value; }
        }

        /// <summary>
        /// 资金账户
        /// </summary>
        private int _capital_account_id;

        public int CapitalAccountId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _capital_account_id; } 
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _capital_account_id = value; }
        }

        /// <summary>
        /// 资金币种
        /// </summary>
        private string _currency_no;

        public string CurrencyNo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _currency_no; } 
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            {
                // The limit 3 matches the CURRENCY_NO width declared in the request's
                // PackRowHeader.
                CheckString(ref value, "CURRENCY_NO", 3);
                _currency_no = value; 
            }
        }

        /// <summary>
        /// 年初余额
        /// </summary>
        private double _begin_cash;

        /// <summary>
        /// All cash amounts are doubles filled by GetDouble, so decimal amounts may not be exact.
        /// For example, 0.1 has no exact binary form, so sums of such values can drift in the last
        /// digits.
        /// </summary>
        public double BeginCash
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _begin_cash; } 
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _begin_cash = value; }
        }

        /// <summary>
        /// 当前余额
        /// </summary>
        private double _current_cash;

        public double CurrentCash
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _current_cash; } 
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _current_cash = value; }
        }

        /// <summary>
        /// 冻结资金
        /// </summary>
        private double _frozen_balance;

        public double FrozenBalance
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _frozen_balance; } 
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _frozen_balance = value; }
        }

        /// <summary>
        /// 解冻资金
        /// </summary>
        private double _unfrozen_balance;

        public double UnfrozenBalance
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _unfrozen_balance; } 
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _unfrozen_balance = value; }
        }

        /// <summary>
        /// 可用资金
        /// </summary>
        private double _cash_available_value;

        public double CashAvailableValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _cash_available_value; } 
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _cash_available_value = value; }
        }

        /// <summary>
        /// T1可用资金
        /// </summary>
        private double _t1_cash_available_value;

        /// <summary>
        /// T1CashAvailableValue and T2SettleAvailable are separate response fields. This class
        /// computes none of the balances from the others; each is taken as unpacked.
        /// </summary>
        public double T1CashAvailableValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _t1_cash_available_value; } 
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _t1_cash_available_value = value; }
        }

        /// <summary>
        /// T+2交收资金
        /// </summary>
        private double _t2_settle_available;

        public double T2SettleAvailable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _t2_settle_available; } 
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _t2_settle_available = value; }
        }
        /// <summary>
        /// 解包
        /// </summary>
        /// <param name="unpack"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void UnpackRow(IT2UnPacker unpack)
        {
            // Field names are plain strings the compiler cannot check, so each must match the
            // response's column name exactly.
            _error_no = unpack.GetInt("ERROR_NO");
            _error_info = unpack.GetStr("ERROR_INFO");
            _error_pathinfo = unpack.GetStr("ERROR_PATHINFO");
            _business_date = unpack.GetInt("BUSINESS_DATE");
            _company_id = unpack.GetInt("COMPANY_ID");
            _fund_id = unpack.GetInt("FUND_ID");
            _asset_id = unpack.GetInt("ASSET_ID");
            _capital_account_id = unpack.GetInt("CAPITAL_ACCOUNT_ID");
            _currency_no = unpack.GetStr("CURRENCY_NO");
            // Amounts use GetDouble, while ids and the date use GetInt. Changing a field's C# type
            // means changing its getter call to match.
            _begin_cash = unpack.GetDouble("BEGIN_CASH");
            _current_cash = unpack.GetDouble("CURRENT_CASH");
            _frozen_balance = unpack.GetDouble("FROZEN_BALANCE");
            _unfrozen_balance = unpack.GetDouble("UNFROZEN_BALANCE");
            _cash_available_value = unpack.GetDouble("CASH_AVAILABLE_VALUE");
            _t1_cash_available_value = unpack.GetDouble("T1_CASH_AVAILABLE_VALUE");
            _t2_settle_available = unpack.GetDouble("T2_SETTLE_AVAILABLE");
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LSOUTPUT_合作开发财务管理_资金信息获取()
        {
            // Strings start empty, so an instance that was never unpacked reports empty text
            // rather than null; its numeric fields stay at 0.
            _error_info = "";
            _error_pathinfo = "";
            _currency_no = "";
        }
    }
}
