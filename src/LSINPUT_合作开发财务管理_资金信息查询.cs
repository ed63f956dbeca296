/*
 * Holds the request parameters for the fund information query and writes them into a T2 packer as
 * one row. The three list properties are strings whose setters pass through CheckString, with the
 * same 4000 limit used for their column width; the integer properties are stored as given.
 * PackRowHeader declares the columns and PackRow supplies the values. The two methods must list
 * the same fields in the same order, because AddValue carries no field name.
 */
using System.Runtime.CompilerServices;
using HSUCF.Communication;
using BRITEREX.Context;
using BRITEREX.T2;

/// <summary>
/// 用于存放CA合作开发财务管理_资金信息查询-[入参封包] 的结构体
/// </summary>

namespace BRITEREX.Service.BCOpen 
{
    /// <summary>
    /// 中台接口：合作开发财务管理_资金信息查询
    /// </summary>
    public class LSINPUT_合作开发财务管理_资金信息查询 : LSParamBase
    {
        /// <summary>
        /// 菜单操作标识
        /// </summary>
        private int _menu_id_op;

        /// <summary>
        /// No range check is applied here; a value that is never set is packed as the int default
        /// 0.
        /// </summary>
        public int MenuIdOp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _menu_id_op; } 
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _menu_id_op = value; }
        }

        /// <summary>
        /// 基金列表
        /// </summary>
        private string _fund_id_list;

        public string FundIdList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _fund_id_list; } 
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            {
                // value is passed by ref, so the stored value is whatever CheckString leaves in
                // it. The name and the 4000 limit match the FUND_ID_LIST column declared in
                // PackRowHeader.
                CheckString(ref value, "FUND_ID_LIST", 4000);
                _fund_id_list = value; 
            }
        }

        /// <summary>
        /// 资产列表
        /// </summary>
        private string _asset_id_list;

        public string AssetIdList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _asset_id_list; } 
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            {
                CheckString(ref value, "ASSET_ID_LIST", 4000);
                _asset_id_list = value; 
            }
        }

        /// <summary>
        /// 资金账户列表
        /// </summary>
        private string _capital_account_id_list;

        public string CapitalAccountIdList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _capital_account_id_list; } 
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            {
                CheckString(ref value, "CAPITAL_ACCOUNT_ID_LIST", 4000);
                _capital_account_id_list = value; 
            }
        }

        /// <summary>
        /// 请求的起始行
        /// </summary>
        private int _start_row;

        /// <summary>
        /// StartRow and PageSize are sent exactly as set, with no validation in this class; if left
        /// unset, both go out as 0.
        /// </summary>
        public int StartRow
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _start_row; } 
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _start_row = value; }
        }

        /// <summary>
        /// 请求的记录条数
        /// </summary>
        private int _page_size;

        public int PageSize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _page_size; } 
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _page_size = value; }
        }
        /// <summary>
        /// 组包，包头
        /// </summary>
        /// <param name="pack"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackRowHeader(IT2Packer pack)
        {
            // This column order defines the row layout. PackRow must add its values in exactly
            // this sequence, so a new field has to go in at the same position in both methods.
            pack.AddFieldInt("MENU_ID_OP");
            // String column widths must stay in step with the limits passed to CheckString in the
            // property setters.
            pack.AddFieldStr("FUND_ID_LIST", 4000);
            pack.AddFieldStr("ASSET_ID_LIST", 4000);
            pack.AddFieldStr("CAPITAL_ACCOUNT_ID_LIST", 4000);
            pack.AddFieldInt("START_ROW");
            pack.AddFieldInt("PAGE_SIZE");
        }

        /// <summary>
        /// 组包，包体
        /// </summary>
        /// <param name="pack"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackRow(IT2Packer pack)
        {
            // Values come from the backing fields in the header's order. Any mismatch would shift
            // every later value into the wrong column.
            pack.AddValue(_menu_id_op);
            pack.AddValue(_fund_id_list);
            pack.AddValue(_asset_id_list);
            pack.AddValue(_capital_account_id_list);
            pack.AddValue(_start_row);
            pack.AddValue(_page_size);
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LSINPUT_合作开发财务管理_资金信息查询()
        {
            // 数组型字段需要手动初始化
            _fund_id_list = "";
            // Starting the lists as empty strings means a request that never sets them packs empty
            // text rather than null.
            _asset_id_list = "";
            _capital_account_id_list = "";
        }
    }
}
