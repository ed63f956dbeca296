using BRITEREX.Service;

namespace BRITEREX.Service.BCOpen
{
	/// <summary>
	/// LS_合作开发财务管理_银证转账结果处理的摘要说明。
	///
	/// &lt;FunctionSchema&gt;
	/// &lt;FunctionId>1912204&lt;/FunctionId&gt;
	/// &lt;FunctionName>合作开发财务管理_银证转账结果处理&lt;/FunctionName&gt;
	///	&lt;SubSystem>3317&lt;/SubSystem&gt;
	///	&lt;FunctionCaption>合作开发财务管理_银证转账结果处理&lt;/FunctionCaption&gt;
	/// &lt;Parameters>
	///  	&lt;Param ParamName="menu_id_op" ParamNo="792" ParamType="系统整型" TransMode="输入" IsKey="0" DefaultValue="" UDPateMode="0"/>
	///  	&lt;Param ParamName="device_type" ParamNo="816" ParamType="系统字符型" TransMode="输入" IsKey="0" DefaultValue=" " UDPateMode="0"/>
	///  	&lt;Param ParamName="entrust_no" ParamNo="1840" ParamType="系统整型" TransMode="输入" IsKey="0" DefaultValue="" UDPateMode="0"/>
	///  	&lt;Param ParamName="error_no" ParamNo="690" ParamType="系统整型" TransMode="输出" IsKey="0" DefaultValue="" UDPateMode="0"/>
	///  	&lt;Param ParamName="error_info" ParamNo="634" ParamType="系统字符串" TransMode="输出" IsKey="0" DefaultValue="" UDPateMode="0"/>
	///  	&lt;Param ParamName="error_pathinfo" ParamNo="658" ParamType="系统字符串" TransMode="输出" IsKey="0" DefaultValue="" UDPateMode="0"/>
	///&lt;/Parameters&gt;
	///&lt;/FunctionSchema&gt;
	/// </summary>
	public class LS_合作开发财务管理_银证转账结果处理 : LogicServiceBase<LSINPUT_合作开发财务管理_银证转账结果处理, LSOUTPUT_合作开发财务管理_银证转账结果处理>
	{
		#region 构造函数

		/// <summary>
		/// 构造函数，利用此构造函数构造类LS_合作开发财务管理_银证转账结果处理。
		/// </summary>
		public LS_合作开发财务管理_银证转账结果处理()
		{
			// The function id 1912204 differs from the MenuId 1912209 in the parameter schemas;
			// the two numbers are separate identifiers and should not be unified.
			Info.FunctionId = 1912204;
			Info.Name = "合作开发财务管理银证转账结果处理";
			Info.SubSystem = SubSystem.RZSYS_SERVICE;
			// Both directions use Batch mode, so CallService returns a collection of outputs
			// rather than a single one.
			Info.InputParamMode = ParamMode.Batch;
			Info.OutputParamMode = ParamMode.Batch;
			Info.TimeoutSeconds = 60;
		}

		#endregion 构造函数

		#region 调用服务方法
		/// <summary>
		/// 调用服务方法
		/// </summary>
		/// <param name="input">输入参数</param>
		/// <param name="companyId">交易单元</param>
		public LSOUTPUT_合作开发财务管理_银证转账结果处理 Call( LSINPUT_合作开发财务管理_银证转账结果处理 input, int companyId = -1 )
		{
		    // Only the first output row is returned. If the service returns no rows, indexing [0]
		    // throws. The default companyId of -1 is passed straight through to CallService.
		    return base.CallService( input, companyId )[0];
		}
		#endregion 调用服务方法
	}
}
