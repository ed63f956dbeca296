/*
 * Holds the request row of function 1912206, the input type bound by LS_合作开发财务管理_银行资金余额查询: two
 * ints, a char and four strings. The string setters pass each value to CheckString with a column
 * name and a length. PackRowHeader and PackRow write the seven columns and their values to an
 * IT2Packer in one shared order.
 */
using HSUCF.Communication;

namespace BRITEREX.Service.BCOpen
{
    public class LSINPUT_合作开发财务管理_银行资金余额查询: LSParamBase
    {
        private int _menu_id_op;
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
            // BankId and BankAccountNo are checked against 32 and the two passwords against 64.
            // These are the same lengths PackRowHeader declares for their columns.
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

        /// <summary>
        /// Declares an int, a char, an int and four strings, in the order PackRow adds them. A
        /// column moved in one method and not the other puts every later value under the wrong
        /// name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void PackRowHeader(IT2Packer pack)
        {
            pack.AddFieldInt("menu_id_op");
            pack.AddFieldChar("device_type");
            pack.AddFieldInt("capital_account_id");
            pack.AddFieldStr("银行代码",32);
            pack.AddFieldStr("银行账号",32);
            pack.AddFieldStr("资金账户密码",64);
            pack.AddFieldStr("银行账户密码",64);
        }
        
        /// <summary>
        /// For Program's balance query this packs 0 for the unset MenuIdOp, a space for DeviceType,
        /// 10001, the bank id and account number it set, "" for the unset CapitalPassword, and the
        /// bank password. The char field uses the char overload of AddValue, which matches
        /// AddFieldChar.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void PackRow(IT2Packer pack)
        {
            pack.AddValue(_menu_id_op);
            pack.AddValue(_device_type);
            pack.AddValue(_capital_account_id);
            pack.AddValue(_bank_id);
            pack.AddValue(_bank_account_no);
            pack.AddValue(_capital_password);
            pack.AddValue(_bank_password);
        }
        /// <summary>
        /// Fills the char with a space and the strings with "" directly, without CheckString, so no
        /// field packs as null or '\0' when its property is never set. The two ints stay at zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LSINPUT_合作开发财务管理_银行资金余额查询()
        {
            
            _device_type=' ';
            _bank_id="";
            _bank_account_no="";
            _capital_password="";
            _bank_password="";
        }
    }
}
