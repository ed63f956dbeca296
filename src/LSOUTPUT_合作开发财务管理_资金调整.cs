/*
 * Receives the reply of the 资金调整 service. UnpackRow copies four columns, error_no, error_info,
 * error_pathinfo and busin_no, from an IT2UnPacker into fields that the properties expose. The
 * class overrides only UnpackRow and defines no pack methods of its own.
 */
using HSUCF.Communication;

namespace BRITEREX.Service.BCOpen
{
    public class LSOUTPUT_合作开发财务管理_资金调整 : LSParamBase
    {
        private int _error_no;
        private string _error_info;
        private string _error_pathinfo;
        private int _busin_no;

        /// <summary>
        /// Program reads only ErrorNo and BusinNo from this reply.
        /// </summary>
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
        
        /// <summary>
        /// Assigns the fields directly, so the 1024 and 4000 limits in the ErrorInfo and
        /// ErrorPathinfo setters are not applied to the values read here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void UnpackRow(IT2UnPacker unpack)
        {
            _error_no=unpack.GetInt("error_no");
            _error_info=unpack.GetStr("error_info");
            _error_pathinfo=unpack.GetStr("error_pathinfo");
            _busin_no=unpack.GetInt("busin_no");
        }
        
        /// <summary>
        /// Starts both strings as empty, so ErrorInfo and ErrorPathinfo read as "" rather than null
        /// before UnpackRow runs; ErrorNo and BusinNo start at 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LSOUTPUT_合作开发财务管理_资金调整()
        {
            _error_info="";
            _error_pathinfo="";
        }
    }
}
