#pragma warning disable 1591

namespace Stock_Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System;

	public partial class Stock_DataDataContext : System.Data.Linq.DataContext
	{
		public T_per SelectPerByReturnNo(string ReturnNo)
		{
			T_per PER = new T_per();
			IQueryable<T_per> per = from br in T_pers where br.Cust_no == ReturnNo select br;
			if (per.Count() > 0)
			{
				PER = per.First();
			}
			else
				PER = null;
			return PER;
		}
		public T_Emp SelectEmpAccDefNoByReturnNo(string ReturnNo)
		{
			T_Emp PER = new T_Emp();
			IQueryable<T_Emp> per = from br in T_Emps where br.AccountID == ReturnNo || br.SalAcc == ReturnNo || br.LoanAcc == ReturnNo || br.HouseAcc == ReturnNo || br.BankBR == ReturnNo select br;
			if (per.Count() > 0)
			{
				PER = per.First();
			}
			else
				PER = null;
			return PER;
		}
		public T_Advance SelectAdvanceAccDefNoByReturnNo(string ReturnNo)
		{
			T_Advance PER = new T_Advance();
			IQueryable<T_Advance> per = from br in T_Advances where br.AccountID == ReturnNo || br.LoanAcc == ReturnNo || br.BankBR == ReturnNo select br;
			if (per.Count() > 0)
			{
				PER = per.First();
			}
			else
				PER = null;
			return PER;
		}

		public IQueryable<T_AccDef> FillAccDef_2(string key,int lev,int accCat)
		{
			if (key == "")
				return from br in T_AccDefs where br.Lev == lev && br.AccCat == accCat orderby br.AccDef_No select br;
			else
				return from br in T_AccDefs where br.Lev == lev && br.AccCat == accCat where  br.AccDef_No.ToString().StartsWith(key) || br.Arb_Des.Contains(key) || br.Eng_Des.Contains(key) || br.Credit.ToString().StartsWith(key) || br.Debit.ToString().StartsWith(key) || br.City.Contains(key) || br.Adders.ToString().Contains(key) || br.Balance.Value.ToString().StartsWith(key) || br.PersonalNm.Contains(key) || br.Fax.Contains(key) || br.Mobile.Contains(key)
				   || br.vColStr4.Contains(key) || br.vColStr5.Contains(key) || br.vColStr6.Contains(key)
				   || br.vColStr7.StartsWith(key) || br.vColStr8.StartsWith(key) || br.vColStr9.StartsWith(key)
				   || br.T_Mndob.Mnd_No == key || br.T_Mndob.Arb_Des.Contains(key) || br.T_Mndob.Eng_Des.Contains(key)
				   orderby br.AccDef_No select br;
		}

		public IQueryable<T_AccDef> FillAccDefByFilter_2(string key, int lev, int accCat, int FilterTyp)
		{
			if (key == "")
				return from br in T_AccDefs where br.Lev == lev && br.AccCat == accCat orderby br.AccDef_No select br;
			else
				if (FilterTyp == 1)
			{
				return from br in T_AccDefs where br.Lev == lev && br.AccCat == accCat where br.T_Mndob.Mnd_No == key || br.T_Mndob.Arb_Des.Contains(key) || br.T_Mndob.Eng_Des.Contains(key) orderby br.AccDef_No select br;
			}
			else
				return null;
		}
		public IQueryable<T_INVHED> FillInvByCustWorkShop_2(string AccNo, string key)
		{
			if (key == "")
				return from br in T_INVHEDs where br.CusVenNo == AccNo && br.IfDel == 0 && br.InvTyp == 1 && br.tailor12=="WorkCard" orderby br.InvNo select br;
			else
				return from br in T_INVHEDs where br.CusVenNo == AccNo && br.IfDel == 0 && br.InvTyp == 1 && br.tailor12=="WorkCard" where br.InvNo.ToString().StartsWith(key) || br.CusVenNm.StartsWith(key) || br.CusVenNo.StartsWith(key)
				orderby br.InvNo select br;
		}
		public int MaxNoGdHeadNo
		{
			get
			{
				int LID = 1;
				try
				{
					LID = T_GDHEADs.Max(lgl => Convert.ToInt32(lgl.gdID)) + 1;
				}
				catch { }
				return LID;
			}
		}
		public double OpenAccDebit(string accNo)
		{
			T_GDDET gDET = new T_GDDET();
			IQueryable<T_GDDET> GDET = from t in T_GDDETs where t.AccNo == accNo where t.T_GDHEAD.salMonth == "OpenGD" select t;
			List<T_GDDET> Adebit;
			Adebit = (from t in GDET where t.gdValue > 0 select t).ToList();
			if (Adebit.Count > 0)
				return Adebit.Sum(g => g.gdValue.Value);
			else
				return 0;
		}
		public double OpenAccCredit(string accNo)
		{
			T_GDDET gDET = new T_GDDET();
			IQueryable<T_GDDET> GDET = from t in T_GDDETs where t.AccNo == accNo where t.T_GDHEAD.salMonth == "OpenGD" select t;
			List<T_GDDET> Adebit;
			Adebit = (from t in GDET where t.gdValue < 0 select t).ToList();
			if (Adebit.Count > 0)
				return Adebit.Sum(g => g.gdValue.Value);
			else
				return 0;
		}
		public double DestructionAccDebit(string accNo)
		{
			T_GDDET gDET = new T_GDDET();
			IQueryable<T_GDDET> GDET = from t in T_GDDETs where t.AccNo == accNo where t.T_GDHEAD.salMonth == "DestructionGD" select t;
			List<T_GDDET> Adebit;
			Adebit = (from t in GDET where t.gdValue > 0 select t).ToList();
			if (Adebit.Count > 0)
				return Adebit.First().gdValue.Value;
			else
				return 0;
		}
		public string DestructionAccCreditPerc(string accNo)
		{
			T_GDDET gDET = new T_GDDET();
			IQueryable<T_GDDET> GDET = from t in T_GDDETs where t.AccNo == accNo where t.T_GDHEAD.salMonth == "DestructionGD" select t;
			List<T_GDDET> Adebit;
			Adebit = (from t in GDET where t.gdValue < 0 select t).ToList();
			if (Adebit.Count > 0)
				return Adebit.First().AccName;
			else
				return "0";
		}
		public double DestructionPercentage(string accNo)
		{
			T_GDDET gDET;
			List<T_GDDET> Adebit;
			try
			{
				gDET = new T_GDDET();
				Adebit = (from t in T_GDDETs where t.AccNoDestruction == accNo && t.T_GDHEAD.salMonth == "DestructionGD" select t).ToList();
				if (Adebit.Count > 0)
					return Math.Abs(double.Parse(Adebit.First().recptNo.Trim()));
				else
					return 0;
			}
			catch { return 0; }
		}
		public double DestructionValue(string accNo)
		{
			T_GDDET gDET;
			List<T_GDDET> Adebit;
			double? Value;
			try
			{
				gDET = new T_GDDET();
				Adebit = (from t in T_GDDETs where t.AccNoDestruction == accNo && t.T_GDHEAD.salMonth == "DestructionGD" select t).ToList();
				if (Adebit.Count > 0)
				{
					Value = Adebit.First().gdValue;

					return Math.Abs(Value.Value);
				}
				else
					return 0;
			}
			catch { return 0; }
		}
		public string DestructionProof(string accNo)
		{
			T_GDDET gDET;
			List<T_GDDET> Adebit;
			try
			{
				gDET = new T_GDDET();
				Adebit = (from t in T_GDDETs where t.AccNoDestruction == accNo && t.T_GDHEAD.salMonth == "DestructionGD" where t.gdValue > 0 && t.T_AccDef.AccCat == 8 select t).
					ToList();
				if (Adebit.Count > 0)
				{
					return Adebit.First().AccNo;
				}
				else 
					return "";
			}
			catch { return ""; }
		}
		public string DestructionRelay(string accNo)
		{
			T_GDDET gDET;
			List<T_GDDET> Adebit;
			try
			{
				gDET = new T_GDDET();
				Adebit = (from t in T_GDDETs where t.AccNoDestruction == accNo && t.T_GDHEAD.salMonth == "DestructionGD" where t.gdValue < 0 where t.T_AccDef.AccCat == 2 || t.T_AccDef.AccCat == 3 select t).
					ToList();
				if (Adebit.Count > 0)
				{
					return Adebit.First().AccNo;
				}
				else
					return "";
			}
			catch { return ""; }
		}
		public T_SYSSETTING SystemSettingStock()
		{
			T_SYSSETTING CollListCOl = new T_SYSSETTING();
			IQueryable<T_SYSSETTING> CQ = from er in T_SYSSETTINGs select er;
			Microsoft.Win32.RegistryKey s;
			if (CQ.Count() > 0)
			{
				CollListCOl = CQ.First();

				s = null;
				try
				{
					s = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings\PrintSetting\GenSetting", true);
				}
				catch
				{
					s = null;
				}
				CollListCOl = GeneralM.VarGeneral.FillGenSetting(CollListCOl, s);
			}
			return CollListCOl;
		}
		public T_GdAuto GdAutoStock()
		{
			T_GdAuto collListCOl = new T_GdAuto();
			IQueryable<T_GdAuto> cQ = from er in T_GdAutos select er;
			if (cQ.Count() > 0)
			{
				collListCOl = cQ.First();
			}
			return collListCOl;
		}
		public T_INVSETTING StockInvSetting(int no)
		{
			T_INVSETTING CollListCOl = new T_INVSETTING();
			var list = from er in T_INVSETTINGs where er.InvID == no orderby er.InvID select er;
			Microsoft.Win32.RegistryKey s;

			if (list.Count() > 0)
			{
				CollListCOl = list.First();
				s = null;
				try
				{
					s = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings\PrintSetting\" + no.ToString(), true);
				}
				catch
				{
					s = null;
				}
				CollListCOl = GeneralM.VarGeneral.FillSpicalSetting(CollListCOl, s);
			}
			return CollListCOl;
		}
		public List<T_INVSETTING> StockInvSettingList()
		{
			List<T_INVSETTING> collListCol = new List<T_INVSETTING>();
			var list = from er in T_INVSETTINGs orderby er.InvID select er;
			if (list.Count() > 0)
			{
				collListCol = list.ToList();
			}
			return collListCol;
		}
		public T_INVSETTING StockInvSettingInvoices(int no)
		{
			T_INVSETTING CollListCOl = new T_INVSETTING();
			var list = from er in T_INVSETTINGs where er.CatID == no orderby er.InvID select er;
			if (list.Count() > 0)
			{
				CollListCOl = list.First();
			}
			return CollListCOl;
		}
		public T_INVSETTING StockInvSettingInvoicesDefPrinter(string no)
		{
			T_INVSETTING CollListCOl = new T_INVSETTING();
			var list = from er in T_INVSETTINGs where er.defPrn == no where er.CatID != null orderby er.InvID select er;
			if (list.Count() > 0)
			{
				CollListCOl = list.First();
			}
			return CollListCOl;
		}

		public List<T_Company> StockCompanyList()
		{
			List<T_Company> collInfoList = new List<T_Company>();
			IQueryable<T_Company> Cq = from er in T_Companies select er;

			if (Cq.Count() > 0)
			{
				collInfoList = Cq.ToList();
			}
			return collInfoList;
		}
		public List<T_InfoTb> StockInfoList()
		{
			List<T_InfoTb> collInfoList = new List<T_InfoTb>();
			IQueryable<T_InfoTb> Cq = from er in T_InfoTbs select er;

			if (Cq.Count() > 0)
			{
				collInfoList = Cq.ToList();
			}
			return collInfoList;
		}
		public string StockInfoScreenSaverA()
		{
			var list = (from er in T_InfoTbs where er.fldFlag == "rTrwes1" select new { er.fldValue }).ToList();
			if (list.Count() > 0)
			{
				return list.FirstOrDefault().fldValue;
			}
			return "";
		}
	}


}
#pragma warning restore 1591
