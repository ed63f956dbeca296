/*
 * Binds service 1912205 to its input and output types through LogicServiceBase and gives callers a
 * typed Call that returns one output object.
 */
using BRITEREX.GlobalContext;
using BRITEREX.Service;
using HSUCF.Communication;

namespace BRITEREX.Service.BCOpen
{		
    /// <summary>
    /// @function:柜台银行信息查询
    /// @serviceId:1912205
    /// @date:2016/06/22 18:17:30
    /// </summary>
    public class LS_合作开发财务管理_柜台银行信息查询 : LogicServiceBase<LSINPUT_合作开发财务管理_柜台银行信息查询, LSOUTPUT_合作开发财务管理_柜台银行信息查询>
    {
    
        public LS_合作开发财务管理_柜台银行信息查询()
        {
            // These Info values are what LSControllerOpen collects into its LogicServiceInfoList.
            this.Info.FunctionId = 1912205;
            this.Info.Name = "合作开发财务管理_柜台银行信息查询";
            this.Info.SubSystem = SubSystem.BC_OPEN;
			this.Info.InputParamMode = ParamMode.MODE_PACKED;
			this.Info.OutputParamMode = ParamMode.MODE_PACKED;
			this.Info.TimeoutSeconds = 60;
        }
    
    
    	/// <summary>
		/// 功能调用入口
    	/// </summary>
		public LSOUTPUT_合作开发财务管理_柜台银行信息查询 Call(LSINPUT_合作开发财务管理_柜台银行信息查询 input, int companyId = -1)
		{
			// Only the element at index 0 of the CallService result is returned. companyId is -1
			// when omitted.
			return this.CallService(input, companyId)[0];
		}
    }
}
