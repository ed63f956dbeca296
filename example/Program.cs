// The host's part: register the thread manager and the back-office stand-in, create
// LSControllerOpen, then call each of its eight services once.
using System;
using System.IO;
using System.Threading;
using BackOffice;
using BRITEREX.Base;
using BRITEREX.Context;
using BRITEREX.GlobalContext;
using BRITEREX.Service;
using BRITEREX.Service.BCOpen;

GContext.Register<IThreadManager>(new ThreadManager());
// The IT2Connection is a BackOfficeStandIn that reads book.json from AppContext.BaseDirectory, the
// folder of the running program, so the file has to sit beside the built output; the current
// working directory plays no part.
GContext.Register<IT2Connection>(new BackOfficeStandIn(Path.Combine(AppContext.BaseDirectory, "book.json")));
var controller = new LSControllerOpen();
// Polls for up to ten seconds until LogicServiceInfoList holds exactly eight entries. Any other
// count at the deadline, fewer or more, prints the message below and ends the program with exit
// code 1 before any service is called.
if (!SpinWait.SpinUntil(() => controller.LogicServiceInfoList.Count == 8, TimeSpan.FromSeconds(10)))
{
    Console.WriteLine($"Only {controller.LogicServiceInfoList.Count} of 8 services came up");
    return 1;
}
foreach (LogicServiceInfo info in controller.LogicServiceInfoList)
    Console.WriteLine($"service {info.FunctionId} {info.Name} ({info.SubSystem}, {info.InputParamMode}/{info.OutputParamMode}, {info.TimeoutSeconds} s)");

var adjusted = controller.LS_合作开发财务管理_资金调整.Call(new LSINPUT_合作开发财务管理_资金调整
    { CompanyId = 1, FundId = 101, AssetId = 1001, CapitalAccountId = 10001, CurrencyNo = "CNY", OccurBalance = 1000.5, Remark = "example" });
Console.WriteLine($"1912200 资金调整: error {adjusted.ErrorNo}, busin_no {adjusted.BusinNo}");

// FundIdList is one comma-separated string. The reply gives RowCount and a list of rows, and each
// row is printed with its capital account, currency and current cash.
var queried = controller.LS_合作开发财务管理_资金信息查询.Call(new LSINPUT_合作开发财务管理_资金信息查询 { FundIdList = "101,102", StartRow = 1, PageSize = 10 });
Console.WriteLine($"1912201 资金信息查询: error {queried.ErrorNo}, {queried.RowCount} records, capital accounts "
    + string.Join(", ", queried.HzkffcMangcashinfoqryresult.ConvertAll(r => $"{r.CapitalAccountId} {r.CurrencyNo} {r.CurrentCash:F2}")));

var fetched = controller.LS_合作开发财务管理_资金信息获取.Call(new LSINPUT_合作开发财务管理_资金信息获取 { FundId = 101, AssetId = 1001, CapitalAccountId = 10001, CurrencyNo = "CNY" });
Console.WriteLine($"1912202 资金信息获取: error {fetched.ErrorNo}, current cash {fetched.CurrentCash:F2}, available {fetched.CashAvailableValue:F2}");

var transferred = controller.LS_合作开发财务管理_银证转账.Call(new LSINPUT_合作开发财务管理_银证转账
    { CompanyId = 1, FundId = 101, AssetId = 1001, CapitalAccountId = 10001, BankId = "0102", BankAccountNo = "6222000011112222",
      CashTransferDirection = '1', OccurBalance = 2000, BankPassword = "bank101" });
Console.WriteLine($"1912203 银证转账: error {transferred.ErrorNo}, entrust_no {transferred.EntrustNo}");

// Passes on the EntrustNo returned by the transfer just above, so that call has to run first; if
// it failed, whatever EntrustNo it carries is still passed on unchanged.
var processed = controller.LS_合作开发财务管理_银证转账结果处理.Call(new LSINPUT_合作开发财务管理_银证转账结果处理 { EntrustNo = transferred.EntrustNo });
Console.WriteLine($"1912204 银证转账结果处理: error {processed.ErrorNo} {processed.ErrorInfo}");

var bank = controller.LS_合作开发财务管理_柜台银行信息查询.Call(new LSINPUT_合作开发财务管理_柜台银行信息查询 { CapitalAccountId = 10001 });
Console.WriteLine($"1912205 柜台银行信息查询: error {bank.ErrorNo}, {bank.BankId} {bank.BankName} {bank.BankAccountNo}");

var balance = controller.LS_合作开发财务管理_银行资金余额查询.Call(new LSINPUT_合作开发财务管理_银行资金余额查询
    { CapitalAccountId = 10001, BankId = "0102", BankAccountNo = "6222000011112222", BankPassword = "bank101" });
Console.WriteLine($"1912206 银行资金余额查询: error {balance.ErrorNo}, bank balance {balance.BankBalance:F2}");

// Two approval rows go into one call: advice 7 with ApproveResult 1, and advice 8 with
// ApproveResult 2 and a refuse reason. The reply is read back as a list of rows, each carrying an
// AdviseId.
var approval = new LSINPUT_合作开发投资建议公共_投资建议审批();
approval.HzkfjypubAdviseapprove.Add(new hzkfjypub_adviseapprove { AdviseId = 7, AdviseType = 1, ApproveOrder = 1, ApproveType = '1', ApproveResult = 1 });
approval.HzkfjypubAdviseapprove.Add(new hzkfjypub_adviseapprove { AdviseId = 8, AdviseType = 1, ApproveOrder = 1, ApproveType = '1', ApproveResult = 2, ApproveRefuseReason = "over the limit" });
var approved = controller.LS_合作开发投资建议公共_投资建议审批.Call(approval);
// TrimEnd drops the space left after the result when ApproveRefuseReason is empty or null, so
// "advice 7 result 1 " prints as "advice 7 result 1".
Console.WriteLine($"1912100 投资建议审批: error {approved.ErrorNo}, results "
    + string.Join(", ", approved.HzkfjypubApproveresultdetail.ConvertAll(r => $"advice {r.AdviseId} result {r.ApproveResult} {r.ApproveRefuseReason}".TrimEnd())));
// Exit code 0 does not depend on the ErrorNo values of the calls, which are only printed.
return 0;
