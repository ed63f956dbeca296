/*
 * Carries the input for service 1912205 as three scalar parameters: menu function number, device
 * type and capital account id. The packer receives them first as a typed header and then as one
 * row of values.
 */
using HSUCF.Communication;

namespace BRITEREX.Service.BCOpen
{		
    /// <summary>
    /// @function:柜台银行信息查询
    /// @serviceId:1912205
    /// @date:2016/06/22 18:17:30
    /// </summary>
    public class LSINPUT_合作开发财务管理_柜台银行信息查询 : LSParamBase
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
        /// 资金账户编号
        /// </summary>
        private int _capital_account_id;
    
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

        ///<summary>
        /// 资金账户编号 
        ///</summary>
        public int CapitalAccountId
        {
            get { return _capital_account_id; }
            set { _capital_account_id = value; }
        }

        public override void PackRowHeader(IT2Packer pack)
        {
            #pragma warning disable 168 // 禁用未使用变量警告
            pack.AddFieldInt("$menu_id_op");
            pack.AddFieldChar("$device_type");
            pack.AddFieldInt("$capital_account_id");
            #pragma warning restore 168
        }

        public override void PackRow(IT2Packer pack)
        {
            // Must match the header order in PackRowHeader (int, char, int). A mismatch would put
            // each value under the wrong field.
            pack.AddValue(_menu_id_op);
            pack.AddValue(_device_type);
            pack.AddValue(_capital_account_id);
        }		
    
        public LSINPUT_合作开发财务管理_柜台银行信息查询()
        {
            #pragma warning disable
            // The device type starts as a space, and both ints start at 0, until the caller sets
            // them.
            _device_type = ' ';
        }
    }
}
