/*
 * Carries the input for service 1912100: two scalar parameters plus a list of
 * hzkfjypub_adviseapprove records. They are written to an IT2Packer as a header of typed fields
 * followed by one row of values in the same order.
 */
using System.Collections.Generic;
using HSUCF.Communication;

namespace BRITEREX.Service.BCOpen
{		
    /// <summary>
    /// @function:投资建议审批
    /// @serviceId:1912100
    /// @date:2016/06/24 23:47:22
    /// </summary>
    public class LSINPUT_合作开发投资建议公共_投资建议审批 : LSParamBase
    {
        
        
        /// <summary>
        /// 菜单功能号
        /// </summary>
        private int _menu_id_op;
        /// <summary>
        /// 设备类型。'0'--PC;'1'--代码;'A'--代码;'I'--IOS;'J'--IPhone;'K'--IPad;'M'--M系列;'N'--安卓
        /// </summary>
        private char _device_type;
        /// <summary>
        /// 投资建议表
        /// </summary>
        private readonly List<hzkfjypub_adviseapprove> _hzkfjypub_adviseapprove;
    
        ///<summary>
        /// 菜单功能号 
        ///</summary>
        public int MenuIdOp
        {
            get { return _menu_id_op; }
            set { _menu_id_op = value; }
        }

        ///<summary>
        /// 设备类型。'0'--PC;'1'--代码;'A'--代码;'I'--IOS;'J'--IPhone;'K'--IPad;'M'--M系列;'N'--安卓 
        ///</summary>
        public char DeviceType
        {
            get { return _device_type; }
            set { _device_type = value; }
        }

		/// <summary>
		/// 投资建议表
		/// </summary>
		public List<hzkfjypub_adviseapprove> HzkfjypubAdviseapprove
		{
			// Only a getter is exposed, so callers fill the list created in the constructor
			// instead of replacing it, and it is never null.
			get { return _hzkfjypub_adviseapprove; }
		}

        public override void PackRowHeader(IT2Packer pack)
        {
            #pragma warning disable 168 // 禁用未使用变量警告
            pack.AddFieldInt("$menu_id_op");
            pack.AddFieldChar("$device_type");
            // The whole list travels as a single raw field sized 16000000, holding whatever
            // PackBizObjectList produces from the records.
            pack.AddFieldRaw("hzkfjypub_adviseapprove", 16000000);
            #pragma warning restore 168
        }

        public override void PackRow(IT2Packer pack)
        {
            // Values must follow the order of the fields declared in PackRowHeader. Reordering one
            // method without the other would pair values with the wrong fields.
            pack.AddValue(_menu_id_op);
            pack.AddValue(_device_type);
            pack.AddValue(PackBizObjectList(_hzkfjypub_adviseapprove));
        }		
    
        public LSINPUT_合作开发投资建议公共_投资建议审批()
        {
            #pragma warning disable
            // The device type defaults to a space, and the menu number to 0, until a caller sets
            // them.
            _device_type = ' ';
            _hzkfjypub_adviseapprove = new List<hzkfjypub_adviseapprove>();
        }
    }
}
