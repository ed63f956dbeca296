/*
 * Holds the reply of service 1912100: an error number, two error texts and a list of
 * hzkfjypub_approveresultdetail records. UnpackRow reads all of them by field name from an
 * IT2UnPacker.
 */
using System.Collections.Generic;
using HSUCF.Communication;
using BRITEREX.Service;

namespace BRITEREX.Service.BCOpen
{		
    /// <summary>
    /// @function:投资建议审批
    /// @serviceId:1912100
    /// @date:2016/06/24 23:47:22
    /// </summary>
    public class LSOUTPUT_合作开发投资建议公共_投资建议审批 : LSParamBase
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
        /// 投资建议审批结果内容
        /// </summary>
        private readonly List<hzkfjypub_approveresultdetail> _hzkfjypub_approveresultdetail;
    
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
				// CheckString receives value by ref together with the field name and a limit of
				// 1024, so whatever it leaves in value is what gets stored.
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
				// Same check as ErrorInfo, but with a limit of 4000.
				CheckString(ref value, "$error_pathinfo", 4000);
				_error_pathinfo = value;
			}
        }

		/// <summary>
		/// 投资建议审批结果内容
		/// </summary>
		public List<hzkfjypub_approveresultdetail> HzkfjypubApproveresultdetail
		{
			get { return _hzkfjypub_approveresultdetail; }
		}

        public override void UnpackRow(IT2UnPacker unpack)
        {
            #pragma warning disable 168 // 禁用未使用变量警告
            // These assignments write the backing fields directly, so the CheckString limits
            // applied by the setters are not applied to unpacked data.
            _error_no = unpack.GetInt("error_no");
            _error_info = unpack.GetStr("$error_info");
            _error_pathinfo = unpack.GetStr("$error_pathinfo");
            // The raw field is decoded into the existing readonly list instance, which the
            // constructor guarantees is not null.
            UnpackBizObjectList(unpack.GetRaw("hzkfjypub_approveresultdetail"), _hzkfjypub_approveresultdetail);
            #pragma warning restore 168
        }
        
        public LSOUTPUT_合作开发投资建议公共_投资建议审批()
        {
            #pragma warning disable
            // Strings start empty rather than null, so the getters return "" on an object that was
            // never unpacked.
            _error_info = "";
            _error_pathinfo = "";
            _hzkfjypub_approveresultdetail = new List<hzkfjypub_approveresultdetail>();
        }
    }
}
