/*
 * Holds the reply of service 1912205: the error number and error texts plus the bank id, bank name
 * and bank account number. UnpackRow reads them all by field name from an IT2UnPacker row.
 */
using HSUCF.Communication;
using BRITEREX.Service;

namespace BRITEREX.Service.BCOpen
{		
    /// <summary>
    /// @function:柜台银行信息查询
    /// @serviceId:1912205
    /// @date:2016/06/22 18:17:30
    /// </summary>
    public class LSOUTPUT_合作开发财务管理_柜台银行信息查询 : LSParamBase
    {
        
        
        /// <summary>
        /// 错误代码。0－成功,否则为失败
        /// </summary>
        private int _error_no;
        /// <summary>
        /// 错误信息
        /// </summary>
        private string _error_info;
        /// <summary>
        /// 错误发生位置路径信息
        /// </summary>
        private string _error_pathinfo;
        /// <summary>
        /// 银行代码
        /// </summary>
        private string _bank_id;
        /// <summary>
        /// 银行名称
        /// </summary>
        private string _bank_name;
        /// <summary>
        /// 银行账户卡号
        /// </summary>
        private string _bank_account_no;
    
        ///<summary>
        /// 错误代码。0－成功,否则为失败 
        ///</summary>
        public int ErrorNo
        {
            get { return _error_no; }
            set { _error_no = value; }
        }

        ///<summary>
        /// 错误信息 
        ///</summary>
        public string ErrorInfo
        {
            get { return _error_info; }
            set
            {
				// CheckString gets value by ref, the packed field name and a limit of 1024, so the
				// stored text is whatever value holds after that call.
				CheckString(ref value, "$error_info", 1024);
				_error_info = value;
			}
        }

        ///<summary>
        /// 错误发生位置路径信息 
        ///</summary>
        public string ErrorPathinfo
        {
            get { return _error_pathinfo; }
            set
            {
				CheckString(ref value, "$error_pathinfo", 4000);
				_error_pathinfo = value;
			}
        }

        ///<summary>
        /// 银行代码 
        ///</summary>
        public string BankId
        {
            get { return _bank_id; }
            set
            {
				// Bank id and account number both have a limit of 32, and bank name has a limit of
				// 128. These field names carry no leading $, matching the names UnpackRow reads.
				CheckString(ref value, "bank_id", 32);
				_bank_id = value;
			}
        }

        ///<summary>
        /// 银行名称 
        ///</summary>
        public string BankName
        {
            get { return _bank_name; }
            set
            {
				CheckString(ref value, "bank_name", 128);
				_bank_name = value;
			}
        }

        ///<summary>
        /// 银行账户卡号 
        ///</summary>
        public string BankAccountNo
        {
            get { return _bank_account_no; }
            set
            {
				CheckString(ref value, "bank_account_no", 32);
				_bank_account_no = value;
			}
        }

        public override void UnpackRow(IT2UnPacker unpack)
        {
            #pragma warning disable 168 // 禁用未使用变量警告
            // Each string is read under the same field name its setter passes to CheckString, but
            // it is assigned straight to the backing field, so those length limits are not applied
            // here.
            _error_no = unpack.GetInt("error_no");
            _error_info = unpack.GetStr("$error_info");
            _error_pathinfo = unpack.GetStr("$error_pathinfo");
            _bank_id = unpack.GetStr("bank_id");
            _bank_name = unpack.GetStr("bank_name");
            _bank_account_no = unpack.GetStr("bank_account_no");
            #pragma warning restore 168
        }
        
        public LSOUTPUT_合作开发财务管理_柜台银行信息查询()
        {
            #pragma warning disable
            // All five strings start as "" rather than null, so a caller can read them before any
            // UnpackRow without a null check.
            _error_info = "";
            _error_pathinfo = "";
            _bank_id = "";
            _bank_name = "";
            _bank_account_no = "";
        }
    }
}
