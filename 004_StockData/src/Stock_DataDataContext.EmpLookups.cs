/*
 * Adds lookup and search queries to the LINQ to SQL data context for employees and the reference
 * tables employee records point to: banks, guarantors, departments, nationalities, cities,
 * religions, jobs, liquidation types, vacation types, treatments and insurance. Most reference
 * tables follow the same pattern. A fetch-by-number returns the matching row, or a new blank
 * entity when there is none. A Max…No property gives the next number as the largest existing
 * number plus one, or 1 if that fails. A Select…ByReturnNo returns the first row that references a
 * number, or null. A Fill…_2 filter returns an IQueryable sorted by number, which runs only when
 * enumerated. The CheckEmp methods report whether an employee has related payroll rows.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Linq.Expressions;

namespace Stock_Data
{
	public partial class Stock_DataDataContext : global::System.Data.Linq.DataContext
	{
		//_________________________الرواتب__________________________________
		public bool CheckEmp_Addvance(string ID)
		{
			// Loads every advance of the employee, then runs one premium query per advance and
			// returns true at the first premium whose IFState is true. It returns false when the
			// employee has no advances or none of their premiums has IFState true.
			var Quary = T_Advances.Where(er => er.EmpID == ID).ToList();
			for (int i = 0; i < Quary.Count; i++)
			{
				var sarry = T_Premiums.Where(t => t.Advances_No == Quary[i].Advances_No).ToList();
				for (int k = 0; k < sarry.Count; k++)
				{
					if (sarry[k].IFState == true)
						return true;
				}
			}
			return false;
		}
		public bool CheckEmp_Authorization(string ID)
		{
			// True when at least one authorization of this employee has IFState true. ToList pulls
			// the matching rows into memory before they are counted.
			var Quary = T_Authorizations.Where(er => er.EmpID == ID && er.IFState == true).ToList();
			if (Quary.Count() > 0)
			{
				return true;
			}
			else
				return false;
		}
		public bool CheckEmp_Reward(string ID)
		{
			// Same test as CheckEmp_Authorization, applied to T_Rewards.
			var Quary = T_Rewards.Where(er => er.EmpID == ID && er.IFState == true).ToList();
			if (Quary.Count() > 0)
			{
				return true;
			}
			else
				return false;
		}
		public bool CheckEmp_Ticket(string ID)
		{
			// Same test as CheckEmp_Authorization, applied to T_Tickets.
			var Quary = T_Tickets.Where(er => er.EmpID == ID && er.IFState == true).ToList();
			if (Quary.Count() > 0)
			{
				return true;
			}
			else
				return false;
		}
		public bool CheckEmp_vacation(string ID)
		{
			// With no ToList here, Count() is sent to the database as a count query instead of
			// loading the rows.
			var Quary = T_Vacations.Where(er => er.EmpID == ID && er.IFState == true);
			if (Quary.Count() > 0)
			{
				return true;
			}
			else
				return false;
		}
		public bool CheckEmp_Salary(string ID)
		{
			// Unlike the other checks, IFState is not tested, so any salary row for the employee
			// makes this true.
			var Quary = T_Salaries.Where(er => er.EmpID == ID).ToList();
			if (Quary.Count() > 0)
			{
				return true;
			}
			else
				return false;
		}
		public T_Emp EmpsOffEmp2(string ID)
		{
			// Starts as a blank T_Emp, so the method never returns null. A caller gets default
			// field values when no employee matches.
			T_Emp Mod = new T_Emp();
			// Matches on Emp_ID, while EmpsOffEmp matches on Emp_No. Both keep only rows with
			// EmpState false and take the first by Emp_No. Count() and First() each run the query.
			var Quary = T_Emps.OrderBy(er => er.Emp_No).Where(er => er.Emp_ID == ID && er.EmpState == false);
			if (Quary.Count() > 0)
			{
				Mod = Quary.First();
			}
			return Mod;
		}
		public T_Emp EmpsOffEmp(string ID)
		{
			T_Emp Mod = new T_Emp();
			// ID is compared directly with Emp_No here, so the number must match exactly, not by
			// prefix as in FillEmpsOff_2.
			var Quary = T_Emps.OrderBy(er => er.Emp_No).Where(er => er.Emp_No == ID && er.EmpState == false);
			if (Quary.Count() > 0)
			{
				Mod = Quary.First();
			}
			return Mod;
		}
		public IQueryable<T_Emp> FillEmpsOff_2(string key)
		{
			// An empty key returns every employee with EmpState false. The key is compared with ""
			// only, so a whitespace key goes to the filtered branch.
			if (key == "")
				return T_Emps.Where(br => br.EmpState == false).OrderBy(br => br.Emp_No);
			// Matches a number prefix or a substring of either name. Example: key "12" matches
			// Emp_No 120 and also a NameA containing "12".
			return T_Emps.Where(br => br.EmpState == false && (br.Emp_No.ToString().StartsWith(key) || br.NameA.Contains(key) || br.NameE.Contains(key))).OrderBy(br => br.Emp_No);
		}
		//___t_bank______________________________________________________________________________________________________________________________
		public T_Bank BankEmp(int ID)
		{
			// Returns a new T_Bank when Bank_No is not found, so callers cannot test for null to
			// detect a missing bank.
			T_Bank Mod = new T_Bank();
			var Quary = T_Banks.Where(er => er.Bank_No == ID);
			if (Quary.Count() > 0)
			{
				Mod = Quary.First();
			}
			return Mod;
		}
		public int MaxBankNo
		{
			get
			{
				int i = 1;
				try
				{
					// Example: Bank_No values 3 and 7 give 8. On an empty table Max has no int to
					// return and throws, and the catch turns that into 1. Any other failure, such
					// as a lost connection, also yields 1.
					i = T_Banks.Max(lgl => Convert.ToInt32(lgl.Bank_No)) + 1;
				}
				catch
				{
					i = 1;
				}
				return i;
			}
		}
		public T_Emp SelectBankNoByReturnNo(Int64 ReturnNo)
		{
			T_Emp Mod = new T_Emp();
			// Returns the first employee whose Bank equals ReturnNo, or null. This differs from
			// BankEmp, which never returns null, so a non-null result means some employee refers
			// to this bank number.
			var Quary = T_Emps.Where(br => br.Bank == ReturnNo);
			if (Quary.Count() > 0)
			{
				Mod = Quary.First();
			}
			else
				Mod = null;
			return Mod;
		}
		public IQueryable<T_Bank> FillBank_2(string key)
		{
			if (key == "")
				return T_Banks.OrderBy(br => br.Bank_No);
			// Besides number prefix and names, the bank search also matches a Note substring and a
			// Cod prefix.
			return T_Banks.Where(br => br.Bank_No.ToString().StartsWith(key) || br.Note.Contains(key) || br.Cod.StartsWith(key) || br.NameA.Contains(key) || br.NameE.Contains(key)).OrderBy(br => br.Bank_No);
		}
		//____t_Guarantor____________________________________________________________________________________________________________________________
		public T_Guarantor GuarantorEmp(int ID)
		{
			// Same blank-entity fallback as BankEmp, for guarantors.
			T_Guarantor Mod = new T_Guarantor();
			var Quary = T_Guarantors.Where(er => er.Guarantor_No == ID);
			if (Quary.Count() > 0)
			{
				Mod = Quary.First();
			}
			return Mod;
		}
		public int MaxGuarantorNo
		{
			get
			{
				int i = 1;
				try
				{
					// Same max-plus-one rule as MaxBankNo: an empty table or any error gives 1.
					i = T_Guarantors.Max(lgl => Convert.ToInt32(lgl.Guarantor_No)) + 1;
				}
				catch
				{
					i = 1;
				}
				return i;
			}
		}
		public T_Emp SelectGuarantorNoByReturnNo(Int64 ReturnNo)
		{
			T_Emp Mod = new T_Emp();
			// Null when no employee has this Guarantor value. Otherwise the first match in the
			// database's order.
			var Quary = T_Emps.Where(br => br.Guarantor == ReturnNo);
			if (Quary.Count() > 0)
			{
				Mod = Quary.First();
			}
			else
				Mod = null;
			return Mod;
		}
		public IQueryable<T_Guarantor> FillGuarantor_2(string key)
		{
			if (key == "")
				return T_Guarantors.OrderBy(br => br.Guarantor_No);
			// Guarantor search adds an Address substring and prefix matches on CodPc, Mobil and
			// Tel.
			return T_Guarantors.Where(br => br.Guarantor_No.ToString().StartsWith(key) || br.Address.Contains(key) || br.NameA.Contains(key) || br.NameE.Contains(key) || br.CodPc.StartsWith(key) || br.Mobil.StartsWith(key) || br.Tel.StartsWith(key)).OrderBy(br => br.Guarantor_No);
		}
		//____t_Dept____________________________________________________________________________________________________________________________
		public T_Dept DeptEmp(int ID)
		{
			// Blank T_Dept when Dept_No is not found.
			T_Dept Mod = new T_Dept();
			var Quary = T_Depts.Where(er => er.Dept_No == ID);
			if (Quary.Count() > 0)
			{
				Mod = Quary.First();
			}
			return Mod;
		}
		public int MaxDeptNo
		{
			get
			{
				int i = 1;
				try
				{
					i = T_Depts.Max(lgl => Convert.ToInt32(lgl.Dept_No)) + 1;
				}
				catch
				{
					i = 1;
				}
				return i;
			}
		}
		public T_Emp SelectDeptNoByReturnNo(Int64 ReturnNo)
		{
			T_Emp Mod = new T_Emp();
			// Returns the first employee whose Dept equals ReturnNo, or null when none does.
			var Quary = T_Emps.Where(br => br.Dept == ReturnNo);
			if (Quary.Count() > 0)
			{
				Mod = Quary.First();
			}
			else
				Mod = null;
			return Mod;
		}
		public IQueryable<T_Dept> FillDept_2(string key)
		{
			if (key == "")
				return T_Depts.OrderBy(br => br.Dept_No);
			// Department search covers number prefix, Note and both names.
			return T_Depts.Where(br => br.Dept_No.ToString().StartsWith(key) || br.Note.Contains(key) || br.NameA.Contains(key) || br.NameE.Contains(key)).OrderBy(br => br.Dept_No);
		}
		//____t_Nationality____________________________________________________________________________________________________________________________
		public T_Nationality NationEmp(int ID)
		{
			// Blank T_Nationality when Nation_No is not found.
			T_Nationality Mod = new T_Nationality();
			var Quary = T_Nationalities.Where(er => er.Nation_No == ID);
			if (Quary.Count() > 0)
			{
				Mod = Quary.First();
			}
			return Mod;
		}
		public int MaxNationNo
		{
			get
			{
				int i = 1;
				try
				{
					i = T_Nationalities.Max(lgl => Convert.ToInt32(lgl.Nation_No)) + 1;
				}
				catch
				{
					i = 1;
				}
				return i;
			}
		}
		public T_Emp SelectNationNoByReturnNo(Int64 ReturnNo)
		{
			T_Emp Mod = new T_Emp();
			// Employees refer to a nationality through the Nationalty field.
			var Quary = T_Emps.Where(br => br.Nationalty == ReturnNo);
			if (Quary.Count() > 0)
			{
				Mod = Quary.First();
			}
			else
				Mod = null;
			return Mod;
		}
		public IQueryable<T_Nationality> FillNation_2(string key)
		{
			if (key == "")
				return T_Nationalities.OrderBy(br => br.Nation_No);
			return T_Nationalities.Where(br => br.Nation_No.ToString().StartsWith(key) || br.Note.Contains(key) || br.NameA.Contains(key) || br.NameE.Contains(key)).OrderBy(br => br.Nation_No);
		}
		//____t_City____________________________________________________________________________________________________________________________
		public T_City CityEmp(int ID)
		{
			// Blank T_City when City_No is not found.
			T_City Mod = new T_City();
			var Quary = T_Cities.Where(er => er.City_No == ID);
			if (Quary.Count() > 0)
			{
				Mod = Quary.First();
			}
			return Mod;
		}
		public int MaxCityNo
		{
			get
			{
				int i = 1;
				try
				{
					i = T_Cities.Max(lgl => Convert.ToInt32(lgl.City_No)) + 1;
				}
				catch
				{
					i = 1;
				}
				return i;
			}
		}
		public T_Emp SelectCityNoByReturnNo(Int64 ReturnNo)
		{
			T_Emp Mod = new T_Emp();
			// Employees refer to a city through CityNo.
			var Quary = T_Emps.Where(br => br.CityNo == ReturnNo);
			if (Quary.Count() > 0)
			{
				Mod = Quary.First();
			}
			else
				Mod = null;
			return Mod;
		}
		public IQueryable<T_City> FillCity_2(string key)
		{
			if (key == "")
				return T_Cities.OrderBy(br => br.City_No);
			// City search matches only number prefix and the two names.
			return T_Cities.Where(br => br.City_No.ToString().StartsWith(key) || br.NameA.Contains(key) || br.NameE.Contains(key)).OrderBy(br => br.City_No);
		}
		//____t_Religion____________________________________________________________________________________________________________________________
		public T_Religion ReligionEmp(int ID)
		{
			// Blank T_Religion when Religion_No is not found.
			T_Religion Mod = new T_Religion();
			var Quary = T_Religions.Where(er => er.Religion_No == ID);
			if (Quary.Count() > 0)
			{
				Mod = Quary.First();
			}
			return Mod;
		}
		public int MaxReligionNo
		{
			get
			{
				int i = 1;
				try
				{
					i = T_Religions.Max(lgl => Convert.ToInt32(lgl.Religion_No)) + 1;
				}
				catch
				{
					i = 1;
				}
				return i;
			}
		}
		public T_Emp SelectReligionNoByReturnNo(Int64 ReturnNo)
		{
			T_Emp Mod = new T_Emp();
			// Returns the first employee whose Religion equals ReturnNo, or null.
			var Quary = T_Emps.Where(br => br.Religion == ReturnNo);
			if (Quary.Count() > 0)
			{
				Mod = Quary.First();
			}
			else
				Mod = null;
			return Mod;
		}
		public IQueryable<T_Religion> FillReligion_2(string key)
		{
			if (key == "")
				return T_Religions.OrderBy(br => br.Religion_No);
			return T_Religions.Where(br => br.Religion_No.ToString().StartsWith(key) || br.NameA.Contains(key) || br.NameE.Contains(key)).OrderBy(br => br.Religion_No);
		}
		//____t_LiquidationTyps____________________________________________________________________________________________________________________________
		public T_LiquidationTyp LiquidationEmp(int ID)
		{
			// Blank T_LiquidationTyp when LiquidationT_No is not found.
			T_LiquidationTyp Mod = new T_LiquidationTyp();
			var Quary = T_LiquidationTyps.Where(er => er.LiquidationT_No == ID);
			if (Quary.Count() > 0)
			{
				Mod = Quary.First();
			}
			return Mod;
		}
		public int MaxLiquidationTypNo
		{
			get
			{
				int i = 1;
				try
				{
					// Same max-plus-one rule, with a fallback to 1 on an empty table or any error.
					i = T_LiquidationTyps.Max(lgl => Convert.ToInt32(lgl.LiquidationT_No)) + 1;
				}
				catch
				{
					i = 1;
				}
				return i;
			}
		}
		public IQueryable<T_LiquidationTyp> FillLiquidation_2(string key)
		{
			if (key == "")
				return T_LiquidationTyps.OrderBy(br => br.LiquidationT_No);
			return T_LiquidationTyps.Where(br => br.LiquidationT_No.ToString().StartsWith(key) || br.NameA.Contains(key) || br.NameE.Contains(key)).OrderBy(br => br.LiquidationT_No);
		}
		public T_EndService SelectLiquidationByReturnNo(Int64 ReturnNo)
		{
			T_EndService Mod = new T_EndService();
			// Unlike the other Select…ByReturnNo methods, this one searches end-of-service rows by
			// CauseLiquidation rather than employees.
			var Quary = T_EndServices.Where(br => br.CauseLiquidation == ReturnNo);
			if (Quary.Count() > 0)
			{
				Mod = Quary.First();
			}
			else
				Mod = null;
			return Mod;
		}
		//____t_VacTyps____________________________________________________________________________________________________________________________
		public T_VacTyp VacTypEmp(int ID)
		{
			// Blank T_VacTyp when VacT_No is not found.
			T_VacTyp Mod = new T_VacTyp();
			var Quary = T_VacTyps.Where(er => er.VacT_No == ID);
			if (Quary.Count() > 0)
			{
				Mod = Quary.First();
			}
			return Mod;
		}
		public int MaxVacTypNo
		{
			get
			{
				int i = 1;
				try
				{
					// Next vacation type number is max plus one, or 1 on an empty table or any
					// error.
					i = T_VacTyps.Max(lgl => Convert.ToInt32(lgl.VacT_No)) + 1;
				}
				catch
				{
					i = 1;
				}
				return i;
			}
		}
		public IQueryable<T_VacTyp> FillVacTyp_2(string key)
		{
			if (key == "")
				return T_VacTyps.OrderBy(br => br.VacT_No);
			return T_VacTyps.Where(br => br.VacT_No.ToString().StartsWith(key) || br.NameA.Contains(key) || br.NameE.Contains(key)).OrderBy(br => br.VacT_No);
		}

		//____t_Job____________________________________________________________________________________________________________________________
		public T_Job JobEmp(int ID)
		{
			// Blank T_Job when Job_No is not found.
			T_Job Mod = new T_Job();
			var Quary = T_Jobs.Where(er => er.Job_No == ID);
			if (Quary.Count() > 0)
			{
				Mod = Quary.First();
			}
			return Mod;
		}
		public int MaxJobNo
		{
			get
			{
				int i = 1;
				try
				{
					i = T_Jobs.Max(lgl => Convert.ToInt32(lgl.Job_No)) + 1;
				}
				catch
				{
					i = 1;
				}
				return i;
			}
		}
		public T_Emp SelectJobNoByReturnNo(Int64 ReturnNo)
		{
			T_Emp Mod = new T_Emp();
			// Returns the first employee whose Job equals ReturnNo, or null when none does.
			var Quary = T_Emps.Where(br => br.Job == ReturnNo);
			if (Quary.Count() > 0)
			{
				Mod = Quary.First();
			}
			else
				Mod = null;
			return Mod;
		}
		public IQueryable<T_Job> FillJob_2(string key)
		{
			if (key == "")
				return T_Jobs.OrderBy(br => br.Job_No);
			return T_Jobs.Where(br => br.Job_No.ToString().StartsWith(key) || br.Note.Contains(key) || br.NameA.Contains(key) || br.NameE.Contains(key)).OrderBy(br => br.Job_No);
		}
		//_____t_treatment___________________________________________________________________________________________-
		public T_treatment TreatmentEmp(int ID)
		{
			// Blank T_treatment when treatment_No is not found.
			T_treatment Mod = new T_treatment();
			var Quary = T_treatments.Where(er => er.treatment_No == ID);
			if (Quary.Count() > 0)
			{
				Mod = Quary.First();
			}
			return Mod;
		}
		public int MaxTreatmentNo
		{
			get
			{
				int i = 1;
				try
				{
					// Next treatment number is max plus one, or 1 on an empty table or any error.
					i = T_treatments.Max(lgl => Convert.ToInt32(lgl.treatment_No)) + 1;
				}
				catch
				{
					i = 1;
				}
				return i;
			}
		}
		public IQueryable<T_treatment> FillTreatment_2(string key)
		{
			if (key == "")
				return T_treatments.OrderBy(br => br.treatment_No);
			return T_treatments.Where(br => br.treatment_No.ToString().StartsWith(key) || br.Note.Contains(key) || br.NameA.Contains(key) || br.NameE.Contains(key)).OrderBy(br => br.treatment_No);
		}
		public T_Commentary SelectTreatmentByReturnNo(Int64 ReturnNo)
		{
			T_Commentary Mod = new T_Commentary();
			// Looks in T_Commentaries by treatmentNo, not in employees. A null result means no
			// commentary row uses this treatment.
			var Quary = T_Commentaries.Where(br => br.treatmentNo == ReturnNo);
			if (Quary.Count() > 0)
			{
				Mod = Quary.First();
			}
			else
				Mod = null;
			return Mod;
		}
		//_____T_Insurance___________________________________________________________________________________________-
		public T_Insurance InsuranceEmp(int ID)
		{
			// Blank T_Insurance when Insurance_No is not found.
			T_Insurance Mod = new T_Insurance();
			var Quary = T_Insurances.Where(er => er.Insurance_No == ID);
			if (Quary.Count() > 0)
			{
				Mod = Quary.First();
			}
			return Mod;
		}
		public int MaxInsuranceNo
		{
			get
			{
				int i = 1;
				try
				{
					// Next insurance number is max plus one. An empty table or any exception falls
					// back to 1.
					i = T_Insurances.Max(lgl => Convert.ToInt32(lgl.Insurance_No)) + 1;
				}
				catch
				{
					i = 1;
				}
				return i;
			}
		}
	}//end class
}//end namespace
