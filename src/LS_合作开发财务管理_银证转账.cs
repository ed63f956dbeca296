/*
 * Has the same shape for function 1912203: the constructor sets Info with a 60-second timeout and
 * row mode for input and output. Call forwards the input and companyId, which defaults to -1, to
 * CallService and returns only element 0.
 */
namespace BRITEREX.Service.BCOpen
{
    public class LS_合作开发财务管理_银证转账: LogicServiceBase<LSINPUT_合作开发财务管理_银证转账, LSOUTPUT_合作开发财务管理_银证转账>
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LS_合作开发财务管理_银证转账()
        {
            this.Info.FunctionId = 1912203;
            this.Info.Name = "合作开发财务管理_银证转账";
            this.Info.SubSystem = SubSystem.pubCommon;
            this.Info.InputParamMode = ParamMode.Row;
            this.Info.OutputParamMode = ParamMode.Row;
            this.Info.TimeoutSeconds = 60;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LSOUTPUT_合作开发财务管理_银证转账 Call(LSINPUT_合作开发财务管理_银证转账 input, int companyId = -1)
        {
            return base.CallService(input, companyId)[0];
        }
    }
}
