/*
 * Three row types convert typed properties to and from a tabular T2 packer format, one row per
 * object, by overriding LSParamBase's PackRowHeader, PackRow and UnpackRow. A caller declares the
 * columns once with PackRowHeader, then adds each row's values with PackRow, and reads a row back
 * with UnpackRow. PackRow adds values in exactly the order the header declared the fields.
 * UnpackRow looks each field up by name, and its fallbacks match the values a fresh object starts
 * with. String setters pass CheckString the same width that the header declares for that column.
 */
using HSUCF.Communication;
using BRITEREX.T2;
using System.Runtime.CompilerServices;

namespace BRITEREX.Service.BCOpen
{
	/// <summary>
	/// One cash row: five integer identifiers, a currency code limited to 3 characters, and seven
	/// double amounts that the header declares with the arguments 18 and 2.
	/// </summary>
	public class hzkffc_mangcashinfoqryresult : LSParamBase
    {
 		private int _business_date;
		public int BusinessDate{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _business_date; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _business_date = value;}
		}

		private int _company_id;
		public int CompanyId{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _company_id; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _company_id = value;}
		}

		private int _fund_id;
		public int FundId{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _fund_id; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _fund_id = value;}
		}

		private int _asset_id;
		public int AssetId{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _asset_id; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _asset_id = value;}
		}

		private int _capital_account_id;
		public int CapitalAccountId{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _capital_account_id; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _capital_account_id = value;}
		}

		/// <summary>
		/// Starts as an empty string from the constructor rather than null, so PackRow has a value
		/// to add even if the setter is never called.
		/// </summary>
		private string _currency_no;
		public string CurrencyNo{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _currency_no; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { CheckString(ref value,"currency_no",3);_currency_no = value;}
		}

		private double _begin_cash;
		public double BeginCash{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _begin_cash; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _begin_cash = value;}
		}

		private double _current_cash;
		public double CurrentCash{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _current_cash; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _current_cash = value;}
		}

		private double _cash_available_value;
		public double CashAvailableValue{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _cash_available_value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _cash_available_value = value;}
		}

		private double _t1_cash_available_value;
		public double T1CashAvailableValue{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _t1_cash_available_value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _t1_cash_available_value = value;}
		}

		private double _t2_settle_available;
		public double T2SettleAvailable{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _t2_settle_available; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _t2_settle_available = value;}
		}

		private double _frozen_balance;
		public double FrozenBalance{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _frozen_balance; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _frozen_balance = value;}
		}

		private double _unfrozen_balance;
		public double UnfrozenBalance{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _unfrozen_balance; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _unfrozen_balance = value;}
		}

        /// <summary>
        /// Declares name, type and width for each column. The order here sets the column positions
        /// that PackRow fills.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackRowHeader(IT2Packer pack)
        {
                // Adding or removing a field means changing this method, PackRow and UnpackRow
                // together, and keeping the same position in the first two.
                pack.AddFieldInt("business_date");
                pack.AddFieldInt("company_id");
                pack.AddFieldInt("fund_id");
                pack.AddFieldInt("asset_id");
                pack.AddFieldInt("capital_account_id");
                pack.AddFieldStr("currency_no",3);
                pack.AddFieldDouble("begin_cash",18,2);
                pack.AddFieldDouble("current_cash",18,2);
                pack.AddFieldDouble("cash_available_value",18,2);
                pack.AddFieldDouble("t1_cash_available_value",18,2);
                pack.AddFieldDouble("t2_settle_available",18,2);
                pack.AddFieldDouble("frozen_balance",18,2);
                pack.AddFieldDouble("unfrozen_balance",18,2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackRow(IT2Packer pack)
        {
                // AddValue takes no field name, so each value lands in the column at the same
                // position in PackRowHeader. Swapping two lines here would silently store, for
                // example, fund_id under company_id.
                pack.AddValue(_business_date);
                pack.AddValue(_company_id);
                pack.AddValue(_fund_id);
                pack.AddValue(_asset_id);
                pack.AddValue(_capital_account_id);
                pack.AddValue(_currency_no);
                pack.AddValue(_begin_cash);
                pack.AddValue(_current_cash);
                pack.AddValue(_cash_available_value);
                pack.AddValue(_t1_cash_available_value);
                pack.AddValue(_t2_settle_available);
                pack.AddValue(_frozen_balance);
                pack.AddValue(_unfrozen_balance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void UnpackRow(IT2UnPacker unpack)
        {
           // Fields are read by name, so the order of these lines does not matter. Each fallback
           // (0, 0.0 or "") equals the value a newly constructed object already holds.
           this._business_date= unpack.GetInt("business_date",0);
           this._company_id= unpack.GetInt("company_id",0);
           this._fund_id= unpack.GetInt("fund_id",0);
           this._asset_id= unpack.GetInt("asset_id",0);
           this._capital_account_id= unpack.GetInt("capital_account_id",0);
           // The value is written straight to the field, so it does not pass through CheckString
           // the way the CurrencyNo setter does.
           this._currency_no= unpack.GetStr("currency_no","");
           this._begin_cash= unpack.GetDouble("begin_cash",0.0);
           this._current_cash= unpack.GetDouble("current_cash",0.0);
           this._cash_available_value= unpack.GetDouble("cash_available_value",0.0);
           this._t1_cash_available_value= unpack.GetDouble("t1_cash_available_value",0.0);
           this._t2_settle_available= unpack.GetDouble("t2_settle_available",0.0);
           this._frozen_balance= unpack.GetDouble("frozen_balance",0.0);
           this._unfrozen_balance= unpack.GetDouble("unfrozen_balance",0.0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public hzkffc_mangcashinfoqryresult()
        {
			// Only the string needs setting: the integer and double fields start at 0 by language
			// default.
			_currency_no = "";
        }
	}
	/// <summary>
	/// One approval record: four integer identifiers, a single-character approve type, an integer
	/// result and a refuse reason of up to 1024 characters.
	/// </summary>
	public class hzkfjypub_adviseapprove : LSParamBase
    {
 		private int _advise_id;
		public int AdviseId{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _advise_id; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _advise_id = value;}
		}

		private int _advise_type;
		public int AdviseType{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _advise_type; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _advise_type = value;}
		}

		private int _approve_order;
		public int ApproveOrder{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _approve_order; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _approve_order = value;}
		}

		private int _approve_operator;
		public int ApproveOperator{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _approve_operator; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _approve_operator = value;}
		}

		/// <summary>
		/// A char field, so it uses AddFieldChar in the header and GetChar when unpacking, rather
		/// than the string calls.
		/// </summary>
		private char _approve_type;
		public char ApproveType{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _approve_type; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _approve_type = value;}
		}

		private int _approve_result;
		public int ApproveResult{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _approve_result; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _approve_result = value;}
		}

		private string _approve_refuse_reason;
		public string ApproveRefuseReason{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _approve_refuse_reason; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { CheckString(ref value,"approve_refuse_reason",1024);_approve_refuse_reason = value;}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackRowHeader(IT2Packer pack)
        {
                // Column order is advise_id, advise_type, approve_order, approve_operator,
                // approve_type, approve_result, approve_refuse_reason. PackRow follows the same
                // sequence.
                pack.AddFieldInt("advise_id");
                pack.AddFieldInt("advise_type");
                pack.AddFieldInt("approve_order");
                pack.AddFieldInt("approve_operator");
                pack.AddFieldChar("approve_type");
                pack.AddFieldInt("approve_result");
                pack.AddFieldStr("approve_refuse_reason",1024);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackRow(IT2Packer pack)
        {
                pack.AddValue(_advise_id);
                pack.AddValue(_advise_type);
                pack.AddValue(_approve_order);
                pack.AddValue(_approve_operator);
                // This is the fifth value, matching the fifth header column, approve_type,
                // declared with AddFieldChar.
                pack.AddValue(_approve_type);
                pack.AddValue(_approve_result);
                pack.AddValue(_approve_refuse_reason);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void UnpackRow(IT2UnPacker unpack)
        {
           // Fields absent from the incoming row keep the same defaults the constructor gives, so
           // an unpacked object and a fresh one agree.
           this._advise_id= unpack.GetInt("advise_id",0);
           this._advise_type= unpack.GetInt("advise_type",0);
           this._approve_order= unpack.GetInt("approve_order",0);
           this._approve_operator= unpack.GetInt("approve_operator",0);
           // The space fallback matches the constructor's initial value, so PackRow never sends
           // the char '\0' for this field.
           this._approve_type= unpack.GetChar("approve_type",' ');
           this._approve_result= unpack.GetInt("approve_result",0);
           // This assignment skips CheckString, so a value longer than 1024 characters is stored
           // as received.
           this._approve_refuse_reason= unpack.GetStr("approve_refuse_reason","");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public hzkfjypub_adviseapprove()
        {
			// A char cannot be null, but without this it would start as '\0'. A space keeps it
			// consistent with UnpackRow's fallback.
			_approve_type= ' ';
			_approve_refuse_reason = "";
        }
	}
	/// <summary>
	/// One result row for an approval step. It shares the advise and approve fields with the
	/// approval record and adds an error number, error text and error path text.
	/// </summary>
	public class hzkfjypub_approveresultdetail : LSParamBase
    {
 		private int _advise_id;
		public int AdviseId{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _advise_id; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _advise_id = value;}
		}

		private int _advise_type;
		public int AdviseType{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _advise_type; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _advise_type = value;}
		}

		private int _approve_order;
		public int ApproveOrder{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _approve_order; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _approve_order = value;}
		}

		private int _error_no;
		public int ErrorNo{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _error_no; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _error_no = value;}
		}

		private string _error_info;
		public string ErrorInfo{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _error_info; }
			// The 1024 matches the header width for "error_info".
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { CheckString(ref value,"error_info",1024);_error_info = value;}
		}

		private string _error_pathinfo;
		public string ErrorPathinfo{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _error_pathinfo; }
			// At 4000 this is the widest column in these types. It must stay equal to the width
			// given for "error_pathinfo" in PackRowHeader.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { CheckString(ref value,"error_pathinfo",4000);_error_pathinfo = value;}
		}

		private int _approve_result;
		public int ApproveResult{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _approve_result; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _approve_result = value;}
		}

		private string _approve_refuse_reason;
		public string ApproveRefuseReason{
			[MethodImpl(MethodImplOptions.NoInlining)]
			 get { return _approve_refuse_reason; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { CheckString(ref value,"approve_refuse_reason",1024);_approve_refuse_reason = value;}
		}

        /// <summary>
        /// The three string columns sit at positions 5, 6 and 8, with approve_result between them.
        /// PackRow must keep that interleaving.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackRowHeader(IT2Packer pack)
        {
                pack.AddFieldInt("advise_id");
                pack.AddFieldInt("advise_type");
                pack.AddFieldInt("approve_order");
                pack.AddFieldInt("error_no");
                pack.AddFieldStr("error_info",1024);
                pack.AddFieldStr("error_pathinfo",4000);
                pack.AddFieldInt("approve_result");
                pack.AddFieldStr("approve_refuse_reason",1024);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackRow(IT2Packer pack)
        {
                // Values follow the header by position: the three integers, then error_no,
                // error_info, error_pathinfo, approve_result and approve_refuse_reason.
                pack.AddValue(_advise_id);
                pack.AddValue(_advise_type);
                pack.AddValue(_approve_order);
                pack.AddValue(_error_no);
                pack.AddValue(_error_info);
                pack.AddValue(_error_pathinfo);
                pack.AddValue(_approve_result);
                pack.AddValue(_approve_refuse_reason);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void UnpackRow(IT2UnPacker unpack)
        {
           // Reads by name with the same fallbacks the constructor uses. The strings are assigned
           // directly, so no width check applies to them.
           this._advise_id= unpack.GetInt("advise_id",0);
           this._advise_type= unpack.GetInt("advise_type",0);
           this._approve_order= unpack.GetInt("approve_order",0);
           this._error_no= unpack.GetInt("error_no",0);
           this._error_info= unpack.GetStr("error_info","");
           this._error_pathinfo= unpack.GetStr("error_pathinfo","");
           this._approve_result= unpack.GetInt("approve_result",0);
           this._approve_refuse_reason= unpack.GetStr("approve_refuse_reason","");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public hzkfjypub_approveresultdetail()
        {
			// All three strings start empty rather than null, so a new object can be packed before
			// any setter runs.
			_error_info = "";
			_error_pathinfo = "";
			_approve_refuse_reason = "";
        }
}
}
