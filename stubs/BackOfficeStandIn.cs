// A stand-in for the back-office server, which can't be had here; it is not the real server. It
// answers the eight functions of src/ in-process, under the column names that each wrapper packs
// and unpacks, and computes every answer from the request and from a small book of capital
// accounts loaded from a data file (book.json beside this file).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using BRITEREX.Context;
using BRITEREX.T2;

namespace BackOffice
{
    /// <summary>
    /// One capital account of the book: its cash record in one currency and its bound bank account.
    /// </summary>
    public class Account
    {
        public int CompanyId { get; set; }
        public int FundId { get; set; }
        public int AssetId { get; set; }
        public int CapitalAccountId { get; set; }
        public string CurrencyNo { get; set; }
        public int BusinessDate { get; set; }
        public double BeginCash { get; set; }
        public double CurrentCash { get; set; }
        public double CashAvailableValue { get; set; }
        public double T1CashAvailableValue { get; set; }
        public double T2SettleAvailable { get; set; }
        public double FrozenBalance { get; set; }
        public double UnfrozenBalance { get; set; }
        public string BankId { get; set; }
        public string BankName { get; set; }
        public string BankAccountNo { get; set; }
        public string CapitalPassword { get; set; }
        public string BankPassword { get; set; }
        public double BankBalance { get; set; }
    }

    public class BackOfficeStandIn : IT2Connection
    {
        private readonly List<Account> _book;
        private readonly HashSet<int> _entrustNos = new();
        private int _lastBusinNo;
        private int _lastEntrustNo;

        public BackOfficeStandIn(string bookPath)
        {
            _book = JsonSerializer.Deserialize<List<Account>>(File.ReadAllText(bookPath));
        }

        public byte[] Call(int functionId, int companyId, byte[] request)
        {
            var row = new T2UnPacker(request);
            row.Next();
            return functionId switch
            {
                1912200 => Adjust(row),
                1912201 => Query(row),
                1912202 => Fetch(row),
                1912203 => Transfer(row),
                1912204 => TransferResult(row),
                1912205 => BankInfo(row),
                1912206 => BankBalance(row),
                1912100 => Approve(row),
                _ => throw new ArgumentException($"Unknown function id {functionId}", nameof(functionId)),
            };
        }

        private Account Find(int capitalAccountId)
        {
            return _book.FirstOrDefault(a => a.CapitalAccountId == capitalAccountId);
        }

        // 资金调整
        private byte[] Adjust(T2UnPacker row)
        {
            Account account = _book.FirstOrDefault(a => a.CompanyId == row.GetInt("company_id")
                && a.CapitalAccountId == row.GetInt("capital_account_id") && a.CurrencyNo == row.GetStr("0"));
            if (account == null)
                return Error("error_no", "error_info", "No such capital account of that company in that currency");
            double amount = row.GetDouble("occur_balance");
            account.CurrentCash += amount;
            account.CashAvailableValue += amount;
            return Row(("error_no", 0), ("busin_no", ++_lastBusinNo));
        }

        // 资金信息查询: an empty id list matches all; START_ROW 1 is the first match.
        private byte[] Query(T2UnPacker row)
        {
            List<Account> matches = _book.Where(a => Listed(row.GetStr("FUND_ID_LIST"), a.FundId)
                && Listed(row.GetStr("ASSET_ID_LIST"), a.AssetId)
                && Listed(row.GetStr("CAPITAL_ACCOUNT_ID_LIST"), a.CapitalAccountId)).ToList();
            IEnumerable<Account> page = matches.Skip(row.GetInt("START_ROW") - 1).Take(row.GetInt("PAGE_SIZE"));
            return Row(("ERROR_NO", 0), ("ROW_COUNT", matches.Count),
                ("HZKFFC_MANGCASHINFOQRYRESULT", Rows(page.Select(a => Figures(a, false)))));
        }

        private static bool Listed(string ids, int id)
        {
            return ids == "" || ids.Split(',').Any(item => item.Trim() == id.ToString());
        }

        // 资金信息获取
        private byte[] Fetch(T2UnPacker row)
        {
            Account account = _book.FirstOrDefault(a => a.FundId == row.GetInt("FUND_ID") && a.AssetId == row.GetInt("ASSET_ID")
                && a.CapitalAccountId == row.GetInt("CAPITAL_ACCOUNT_ID") && a.CurrencyNo == row.GetStr("CURRENCY_NO"));
            if (account == null)
                return Error("ERROR_NO", "ERROR_INFO", "No cash record for that fund, asset, capital account and currency");
            return Row(new[] { ("ERROR_NO", (object)0) }.Concat(Figures(account, true)).ToArray());
        }

        private static (string Name, object Value)[] Figures(Account a, bool upperCase)
        {
            var cells = new (string Name, object Value)[]
            {
                ("business_date", a.BusinessDate), ("company_id", a.CompanyId), ("fund_id", a.FundId),
                ("asset_id", a.AssetId), ("capital_account_id", a.CapitalAccountId), ("currency_no", a.CurrencyNo),
                ("begin_cash", a.BeginCash), ("current_cash", a.CurrentCash), ("cash_available_value", a.CashAvailableValue),
                ("t1_cash_available_value", a.T1CashAvailableValue), ("t2_settle_available", a.T2SettleAvailable),
                ("frozen_balance", a.FrozenBalance), ("unfrozen_balance", a.UnfrozenBalance),
            };
            return upperCase ? cells.Select(c => (c.Name.ToUpperInvariant(), c.Value)).ToArray() : cells;
        }

        // 银证转账: '1' moves money from the bank into cash, '2' from available cash to the bank.
        private byte[] Transfer(T2UnPacker row)
        {
            Account account = Find(row.GetInt("capital_account_id"));
            char direction = row.GetChar("cash_transfer_direction", ' ');
            double amount = row.GetDouble("occur_balance");
            if (account == null)
                return Error("error_no", "error_info", "No such capital account");
            if (row.GetStr("bank_id") != account.BankId || row.GetStr("bank_account_no") != account.BankAccountNo)
                return Error("error_no", "error_info", "The bank account is not the one bound to the capital account");
            if (direction == '1' && row.GetStr("bank_password") != account.BankPassword)
                return Error("error_no", "error_info", "Wrong bank password");
            if (direction == '2' && row.GetStr("capital_password") != account.CapitalPassword)
                return Error("error_no", "error_info", "Wrong capital password");
            if (direction == '2' && account.CashAvailableValue < amount)
                return Error("error_no", "error_info", "Not enough available cash");
            if (direction != '1' && direction != '2')
                return Error("error_no", "error_info", "Unknown transfer direction");
            double intoCash = direction == '1' ? amount : -amount;
            account.BankBalance -= intoCash;
            account.CurrentCash += intoCash;
            account.CashAvailableValue += intoCash;
            _entrustNos.Add(++_lastEntrustNo);
            return Row(("error_no", 0), ("entrust_no", _lastEntrustNo));
        }

        // 银证转账结果处理
        private byte[] TransferResult(T2UnPacker row)
        {
            if (!_entrustNos.Contains(row.GetInt("entrust_no")))
                return Error("error_no", "error_info", "No transfer with that entrust number");
            return Row(("error_no", 0));
        }

        // 柜台银行信息查询
        private byte[] BankInfo(T2UnPacker row)
        {
            Account account = Find(row.GetInt("$capital_account_id"));
            if (account == null)
                return Error("error_no", "$error_info", "No such capital account");
            return Row(("error_no", 0), ("bank_id", account.BankId), ("bank_name", account.BankName), ("bank_account_no", account.BankAccountNo));
        }

        // 银行资金余额查询
        private byte[] BankBalance(T2UnPacker row)
        {
            Account account = Find(row.GetInt("capital_account_id"));
            if (account == null || row.GetStr("银行代码") != account.BankId || row.GetStr("银行账号") != account.BankAccountNo
                || row.GetStr("银行账户密码") != account.BankPassword)
                return Error("error_no", "error_info", "The bank id, account number or bank password does not match the book");
            return Row(("error_no", 0), ("bank_balance", account.BankBalance));
        }

        // 投资建议审批: one result row for each advice row received.
        private byte[] Approve(T2UnPacker row)
        {
            var advice = new T2UnPacker(row.GetRaw("hzkfjypub_adviseapprove"));
            var results = new List<(string Name, object Value)[]>();
            while (advice.Next())
            {
                results.Add(new (string Name, object Value)[]
                {
                    ("advise_id", advice.GetInt("advise_id")), ("advise_type", advice.GetInt("advise_type")),
                    ("approve_order", advice.GetInt("approve_order")), ("error_no", 0), ("error_info", ""), ("error_pathinfo", ""),
                    ("approve_result", advice.GetInt("approve_result")), ("approve_refuse_reason", advice.GetStr("approve_refuse_reason")),
                });
            }
            return Row(("error_no", 0), ("hzkfjypub_approveresultdetail", Rows(results)));
        }

        private static byte[] Error(string errorNoColumn, string errorInfoColumn, string text)
        {
            return Row((errorNoColumn, 1), (errorInfoColumn, text));
        }

        private static byte[] Row(params (string Name, object Value)[] cells)
        {
            return Rows(new[] { cells });
        }

        /// <summary>
        /// Packs the rows, declaring the columns from the first row's names and value types.
        /// </summary>
        private static byte[] Rows(IEnumerable<(string Name, object Value)[]> rows)
        {
            var pack = new T2Packer();
            bool declared = false;
            foreach (var row in rows)
            {
                for (int i = 0; !declared && i < row.Length; i++)
                {
                    switch (row[i].Value)
                    {
                        case int: pack.AddFieldInt(row[i].Name); break;
                        case string: pack.AddFieldStr(row[i].Name, 4000); break;
                        case double: pack.AddFieldDouble(row[i].Name, 18, 2); break;
                        default: pack.AddFieldRaw(row[i].Name, 16000000); break;
                    }
                }
                declared = true;
                foreach (var (_, value) in row)
                {
                    switch (value)
                    {
                        case int i: pack.AddValue(i); break;
                        case string s: pack.AddValue(s); break;
                        case double d: pack.AddValue(d); break;
                        default: pack.AddValue((byte[])value); break;
                    }
                }
            }
            return pack.ToBytes();
        }
    }
}
