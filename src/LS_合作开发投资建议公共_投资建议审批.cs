/*
 * Binds service 1912100 to its input and output types through LogicServiceBase and gives callers a
 * typed Call that returns one output object.
 */
using BRITEREX.GlobalContext;
using BRITEREX.Service;
using HSUCF.Communication;

namespace BRITEREX.Service.BCOpen
{		
    /// <summary>
    /// @function:投资建议审批
    /// @serviceId:1912100
    /// @date:2016/06/24 23:47:22
    /// </summary>
    public class LS_合作开发投资建议公共_投资建议审批 : LogicServiceBase<LSINPUT_合作开发投资建议公共_投资建议审批, LSOUTPUT_合作开发投资建议公共_投资建议审批>
    {
    
        public LS_合作开发投资建议公共_投资建议审批()
        {
            // These Info values are what LSControllerOpen collects into its LogicServiceInfoList.
            this.Info.FunctionId = 1912100;
            this.Info.Name = "合作开发投资建议公共_投资建议审批";
            this.Info.SubSystem = SubSystem.BC_OPEN;
			this.Info.InputParamMode = ParamMode.MODE_PACKED;
			this.Info.OutputParamMode = ParamMode.MODE_PACKED;
			this.Info.TimeoutSeconds = 60;
        }
    
    
    	/// <summary>
		/// 功能调用入口
    	/// </summary>
		public LSOUTPUT_合作开发投资建议公共_投资建议审批 Call(LSINPUT_合作开发投资建议公共_投资建议审批 input, int companyId = -1)
		{
			// Only the element at index 0 of the CallService result is returned. companyId is -1
			// when omitted.
			return this.CallService(input, companyId)[0];
		}
    }
}
