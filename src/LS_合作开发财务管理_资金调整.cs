/*
 * Binds function 1912200 to LSINPUT_合作开发财务管理_资金调整 and LSOUTPUT_合作开发财务管理_资金调整 for fund adjustment
 * calls. Apart from id and name, its configuration matches the fetch service: same subsystem,
 * array parameter modes and 60-second timeout.
 */
using System.Runtime.CompilerServices;
using BRITEREX.Context;

/// <summary>
/// 用于存放CA合作开发财务管理_资金调整(1912200)-[业务逻辑] 的结构体
/// </summary>

namespace BRITEREX.Service.BCOpen
{
    /// <summary>
    /// 中台接口：合作开发财务管理_资金调整
    /// </summary>
    public class LS_合作开发财务管理_资金调整 : LogicServiceBase<LSINPUT_合作开发财务管理_资金调整, LSOUTPUT_合作开发财务管理_资金调整>
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LS_合作开发财务管理_资金调整()
        {
            #region 服务基础配置
            Info.FunctionId = 1912200;
            Info.Name = "合作开发财务管理_资金调整";
            Info.SubSystem = SubSystem.LS服务集群;
            Info.InputParamMode = ParamMode.数组参数;
            Info.OutputParamMode = ParamMode.数组参数;
            Info.TimeoutSeconds = 60;
            #endregion
        }
        
        /// <summary>
        /// 合作开发财务管理_资金调整
        /// </summary>
        /// <param name="input"></param>
        /// <param name="companyId">公司编码</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LSOUTPUT_合作开发财务管理_资金调整 Call(LSINPUT_合作开发财务管理_资金调整 input, int companyId = -1)
        {
            // Returns only the first element of the CallService result; companyId stays at its
            // default of -1 unless the caller supplies one.
            return CallService(input, companyId)[0];
        }
    }
}
