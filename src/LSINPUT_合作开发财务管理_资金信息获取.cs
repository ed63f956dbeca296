/*
 * Holds the request parameters for the single-record fund information fetch, function 1912202, and
 * writes them into a T2 packer. Unlike the query request, it names one fund, one asset and one
 * capital account by integer id, plus a currency code. PackRowHeader declares the columns and
 * PackRow appends the values by position, so both must keep the same field order. It is the input
 * type of LS_合作开发财务管理_资金信息获取, which passes it to CallService.
 */
using System.Runtime.CompilerServices;
using HSUCF.Communication;
using BRITEREX.Context;
using BRITEREX.T2;

/// <summary>
/// 用于存放CA合作开发财务管理_资金信息获取(1912202)-[入参封包] 的结构体
/// </summary>

namespace BRITEREX.Service.BCOpen 
{
    /// <summary>
    /// 中台接口：合作开发财务管理_资金信息获取
    /// </summary>
    public class LSINPUT_合作开发财务管理_资金信息获取 : LSParamBase
    {
        /// <summary>
        /// 菜单操作标识
        /// </summary>
        private int _menu_id_op;

        public int MenuIdOp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _menu_id_op; } 
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _menu_id_op = value; }
        }

        /// <summary>
        /// 基金ID
        /// </summary>
        private int _fund_id;

        /// <summary>
        /// The integer ids are sent as set, with no checks; an id that is never assigned goes out
        /// as 0.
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
                // The limit 3 matches the CURRENCY_NO column width declared in PackRowHeader.
                // Because value is passed by ref, CheckString can change what gets stored.
                CheckString(ref value, "CURRENCY_NO", 3);
                _currency_no = value; 
            }
        }
        /// <summary>
        /// 组包，包头
        /// </summary>
        /// <param name="pack"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackRowHeader(IT2Packer pack)
        {
            // PackRow depends on this exact sequence of columns; adding or moving a field here
            // means making the same change there.
            pack.AddFieldInt("MENU_ID_OP");
            pack.AddFieldInt("FUND_ID");
            pack.AddFieldInt("ASSET_ID");
            pack.AddFieldInt("CAPITAL_ACCOUNT_ID");
            pack.AddFieldStr("CURRENCY_NO", 3);
        }

        /// <summary>
        /// 组包，包体
        /// </summary>
        /// <param name="pack"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackRow(IT2Packer pack)
        {
            // AddValue takes no field name, so each value lands in the column declared at the same
            // position in PackRowHeader.
            pack.AddValue(_menu_id_op);
            pack.AddValue(_fund_id);
            pack.AddValue(_asset_id);
            pack.AddValue(_capital_account_id);
            pack.AddValue(_currency_no);
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LSINPUT_合作开发财务管理_资金信息获取()
        {
            // 数组型字段需要手动初始化
            _currency_no = "";
        }
    }
}
