/*
 * Holds the reply of function 1912206 as returned by LS_合作开发财务管理_银行资金余额查询.Call: an error number,
 * two error strings, the bank balance as a double, and two more strings. UnpackRow fills all six
 * fields from an IT2UnPacker by column name. The properties expose the fields, and only the string
 * setters apply CheckString.
 */
using HSUCF.Communication;

namespace BRITEREX.Service.BCOpen
{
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
        /// <summary>
        /// BankBalance is read with GetDouble, and Program prints it with two decimals.
        /// </summary>
        public double BankBalance
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return _bank_balance; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { _bank_balance = value; }
        }
        /// <summary>
        /// RevokeCause and Remark both have the length 256 in their setters, and Program reads
        /// neither of them.
        /// </summary>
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
        
        /// <summary>
        /// Writes the fields rather than the properties, so the CheckString lengths in the setters,
        /// 1024, 4000, 256 and 256, are not applied to unpacked strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void UnpackRow(IT2UnPacker unpack)
        {
            _error_no=unpack.GetInt("error_no");
            _error_info=unpack.GetStr("error_info");
            _error_pathinfo=unpack.GetStr("error_pathinfo");
            _bank_balance=unpack.GetDouble("bank_balance");
            _revoke_cause=unpack.GetStr("revoke_cause");
            _remark=unpack.GetStr("remark");
        }
        
        /// <summary>
        /// The four strings start as "" so that, before UnpackRow runs, every string property reads
        /// as empty rather than null; ErrorNo and BankBalance start at zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LSOUTPUT_合作开发财务管理_银行资金余额查询()
        {
            _error_info="";
            _error_pathinfo="";
            _revoke_cause="";
            _remark="";
        }
    }
}
