/*
 * Binds function 1912206 to its input and output types and fills its Info in the constructor, with
 * a 60-second timeout and row mode both ways. Call returns element 0 of what CallService gives
 * back for the input and companyId.
 */
namespace BRITEREX.Service.BCOpen
{
    public class LS_合作开发财务管理_银行资金余额查询: LogicServiceBase<LSINPUT_合作开发财务管理_银行资金余额查询, LSOUTPUT_合作开发财务管理_银行资金余额查询>
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LS_合作开发财务管理_银行资金余额查询()
        {
            this.Info.FunctionId = 1912206;
            this.Info.Name = "合作开发财务管理_银行资金余额查询";
            this.Info.SubSystem = SubSystem.pubCommon;
            this.Info.InputParamMode = ParamMode.Row;
            this.Info.OutputParamMode = ParamMode.Row;
            this.Info.TimeoutSeconds = 60;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LSOUTPUT_合作开发财务管理_银行资金余额查询 Call(LSINPUT_合作开发财务管理_银行资金余额查询 input, int companyId = -1)
        {
            return base.CallService(input, companyId)[0];
        }
    }
}
