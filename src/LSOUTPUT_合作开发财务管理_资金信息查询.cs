/*
 * Reads the fund information query response from a T2 unpacker. UnpackRow reads the error fields
 * and the total row count by name. It then passes the raw HZKFFC_MANGCASHINFOQRYRESULT field to
 * UnpackBizObjectList, together with the list created in the constructor, which collects the
 * result records. Callers get the list through a read-only property, so they always see the
 * instance that unpacking filled.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using HSUCF.Communication;
using BRITEREX.T2;
using BRITEREX.Context;

/// <summary>
/// 用于存放CA合作开发财务管理_资金信息查询-[出参解包] 的结构体
/// </summary>

namespace BRITEREX.Service.BCOpen 
{
    /// <summary>
    /// 中台接口：合作开发财务管理_资金信息查询
    /// </summary>
    public class LSOUTPUT_合作开发财务管理_资金信息查询 : LSParamBase
    {
        /// <summary>
        /// 错误码
        /// </summary>
        private int _error_no;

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
                CheckString(ref value, "ERROR_PATHINFO", 4000);
                _error_pathinfo = value; 
            }
        }

        /// <summary>
        /// 符合条件的记录总条数
        /// </summary>
        private int _row_count;

        public int RowCount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _row_count; } 
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _row_count = value; }
        }

        /// <summary>
        /// Being readonly with only a getter, this instance is fixed at construction, so callers
        /// and UnpackBizObjectList always work on the same list object.
        /// </summary>
        private readonly List<hzkffc_mangcashinfoqryresult> _hzkffc_mangcashinfoqryresult;

        public List<hzkffc_mangcashinfoqryresult> HzkffcMangcashinfoqryresult
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _hzkffc_mangcashinfoqryresult; }
        }
        /// <summary>
        /// 解包
        /// </summary>
        /// <param name="unpack"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void UnpackRow(IT2UnPacker unpack)
        {
            // Fields are assigned directly, so these values bypass the CheckString calls in the
            // setters. Lookups are by name, so the order of these lines does not matter.
            _error_no = unpack.GetInt("ERROR_NO");
            _error_info = unpack.GetStr("ERROR_INFO");
            _error_pathinfo = unpack.GetStr("ERROR_PATHINFO");
            _row_count = unpack.GetInt("ROW_COUNT");
            // GetRaw hands over the nested result block without reading its fields;
            // UnpackBizObjectList fills the list created by the constructor from it.
            UnpackBizObjectList(unpack.GetRaw("HZKFFC_MANGCASHINFOQRYRESULT"), _hzkffc_mangcashinfoqryresult);
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LSOUTPUT_合作开发财务管理_资金信息查询()
        {
            _error_info = "";
            _error_pathinfo = "";
            // The list must exist before UnpackRow runs, because UnpackRow passes it to
            // UnpackBizObjectList and never creates one itself.
            _hzkffc_mangcashinfoqryresult = new List<hzkffc_mangcashinfoqryresult>();
        }
    }
}
