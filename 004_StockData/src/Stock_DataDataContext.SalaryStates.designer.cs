#pragma warning disable 1591

namespace Stock_Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System;
	using System.Globalization;
	using GeneralM;
	using SSSDateTime.Date.HijriGreg;


	public partial class Stock_DataDataContext : System.Data.Linq.DataContext
	{
		
		public void OpTestWithBr(string tmpDate, bool vValue)
		{
			bool vflag = true;
			// تحديث تعريف أجر الخصم المبدئي //////////////////////////////////////////////////
			List<T_SalDiscount> vDiscount = (from t in this.ExecuteQuery<T_SalDiscount>("Select T_SalDiscount.* from T_Emp INNER JOIN T_SalDiscount ON T_Emp.Emp_ID = T_SalDiscount.EmpID where T_SalDiscount.SalDate like {0}", tmpDate) select t).ToList();
			for (int i = 0; i < vDiscount.Count; i++)
			{
				data_this_Discount = new Stock_Data.T_SalDiscount();
				data_this_Discount = vDiscount[i];
				data_this_Discount.IFState = vValue;
				try
				{
					this.Log = GeneralM.VarGeneral.DebugLog;
					SubmitChanges(ConflictMode.ContinueOnConflict);
				}
				catch (System.Data.SqlClient.SqlException ex)
				{
				}
			}
			// تحديث تعريف اجر الاضافي المبدئي ////////////////////////////////////////////////
			List<T_Add> vAdditional = (from t in this.ExecuteQuery<T_Add>("Select T_Add.* from T_Emp INNER JOIN T_Add ON T_Emp.Emp_ID = T_Add.EmpID where T_Add.SalDate like {0}", tmpDate) select t).ToList();
			for (int i = 0; i < vAdditional.Count; i++)
			{
				data_this_Add = new T_Add();
				data_this_Add = vAdditional[i];
				data_this_Add.IFState = vValue;
				try
				{
					this.Log = GeneralM.VarGeneral.DebugLog;
					SubmitChanges(ConflictMode.ContinueOnConflict);
				}
				catch (System.Data.SqlClient.SqlException ex)
				{
				}
			}

			//  تحديث اقساط السلف ////////////////////////////////////////////////////
			List<T_Premium> vPremium = (from t in this.ExecuteQuery<T_Premium>("Select T_Premiums.* from T_Emp INNER JOIN T_Advances ON T_Emp.Emp_ID = T_Advances.EmpID INNER JOIN T_Premiums ON T_Advances.Advances_No = T_Premiums.Advances_No where T_Premiums.PremiumsDate like {0}", tmpDate) select t).ToList();
			for (int i = 0; i < vPremium.Count; i++)
			{
				data_this_Pre = new T_Premium();
				data_this_Pre = vPremium[i];
				data_this_Pre.IFState = vValue;
				if (vValue)
					data_this_Pre.Paying = vPremium[i].ValuePremiums.Value;
				else
					data_this_Pre.Paying = 0;
				T_Advance vAdv = T_Advances.Where(t => t.Advances_No == vPremium[i].Advances_No).First();
				if (vValue)
					vAdv.Remaining = vAdv.Remaining.Value - vAdv.ValuePremium.Value;
				else
					vAdv.Remaining = vAdv.Remaining.Value + vAdv.ValuePremium.Value;

				try
				{
					this.Log = GeneralM.VarGeneral.DebugLog;
					SubmitChanges(ConflictMode.ContinueOnConflict);
				}
				catch (System.Data.SqlClient.SqlException ex)
				{
				}
			}
			//  تحديث المكافئة //////////////////////////////////////////////////
			List<T_Reward> vReward = (from t in this.ExecuteQuery<T_Reward>("Select T_Rewards.* from T_Emp INNER JOIN T_Rewards ON T_Emp.Emp_ID = T_Rewards.EmpID AND T_Emp.Emp_ID = T_Rewards.EmpID where T_Rewards.SalDate like {0}", tmpDate) select t).ToList();
			for (int i = 0; i < vReward.Count; i++)
			{
				data_this_Reward = new T_Reward();
				data_this_Reward = vReward[i];
				data_this_Reward.IFState = vValue;
				try
				{
					this.Log = GeneralM.VarGeneral.DebugLog;
					SubmitChanges(ConflictMode.ContinueOnConflict);
				}
				catch (System.Data.SqlClient.SqlException ex)
				{
				}
			}
			//  تحديث بدل هاتف //////////////////////////////////////////////////
			List<T_CallPhone> vPhone = (from t in this.ExecuteQuery<T_CallPhone>("Select T_CallPhone.* from T_Emp INNER JOIN T_CallPhone ON T_Emp.Emp_ID = T_CallPhone.EmpID AND T_Emp.Emp_ID = T_CallPhone.EmpID where T_CallPhone.SalDate like {0}", tmpDate) select t).ToList();
			for (int i = 0; i < vPhone.Count; i++)
			{
				data_this_CallPhone = new T_CallPhone();
				data_this_CallPhone = vPhone[i];
				data_this_CallPhone.IFState = vValue;
				try
				{
					this.Log = GeneralM.VarGeneral.DebugLog;
					SubmitChanges(ConflictMode.ContinueOnConflict);
				}
				catch (System.Data.SqlClient.SqlException ex)
				{
				}
			}
			//  تحديث تعليق مقدمي الخدمة //////////////////////////////////////////////////
			List<T_Commentary> vCommentary = (from t in this.ExecuteQuery<T_Commentary>("Select T_Commentary.* from T_Emp INNER JOIN T_Commentary ON T_Emp.Emp_ID = T_Commentary.EmpID AND T_Emp.Emp_ID = T_Commentary.EmpID where T_Commentary.SalDate like {0}", tmpDate) select t).ToList();
			for (int i = 0; i < vCommentary.Count; i++)
			{
				data_this_Commentary = new T_Commentary();
				data_this_Commentary = vCommentary[i];
				data_this_Commentary.IFState = vValue;
				try
				{
					this.Log = GeneralM.VarGeneral.DebugLog;
					SubmitChanges(ConflictMode.ContinueOnConflict);
				}
				catch (System.Data.SqlClient.SqlException ex)
				{
				}
			}
			// تحديث رصيد التذاكر وايام الاجازات للموظفين ///////////////////////////////////
			double vT = 0;
			double vD = 0;
			int vV = 0;
			List<T_Emp> vEmp = T_Emps.OrderBy(t => t.Emp_No).Where(t => t.EmpState == true).ToList();
			for (int i = 0; i < vEmp.Count; i++)
			{
				data_this_Emp = new T_Emp();
				data_this_Emp = vEmp[i];
				vT = (from t in this.ExecuteQuery<double>("select dbo.GetTickeUsed({0})", data_this_Emp.Emp_ID) select t).FirstOrDefault();
				vD = TicktAmount(data_this_Emp.DateAppointment, n.IsGreg(data_this_Emp.DateAppointment) ? VarGeneral.Gdate : VarGeneral.Hdate, (int)data_this_Emp.TicketsCount) - vT;
				int vv = (from t in this.ExecuteQuery<int>("select dbo.GetVacUsed({0})", data_this_Emp.Emp_ID) select t).FirstOrDefault();
				vV = VacAmount(data_this_Emp.DateAppointment, n.IsGreg(data_this_Emp.DateAppointment) ? VarGeneral.Gdate : VarGeneral.Hdate, (int)data_this_Emp.VacationCount) - vv;
				data_this_Emp.VacationBalance = vV;
				data_this_Emp.TicketsBalance = vD;
				try
				{
					this.Log = GeneralM.VarGeneral.DebugLog;
					SubmitChanges(ConflictMode.ContinueOnConflict);
				}
				catch (System.Data.SqlClient.SqlException ex)
				{
				}
			}

			// تعديل حالة الراتب (2) للموظفين المجازين خصم راتب

			ExecuteCommand("UPDATE [T_Emp] SET T_Emp.StatusSal = 2 FROM [T_Emp] INNER JOIN dbo.T_Vacation ON T_Emp.Emp_ID = T_Vacation.[EmpID] WHERE T_Vacation.IFState = 0 and (((SUBSTRING(T_Vacation.StopSalFrom,1,4) >= 1800 and {0} >= T_Vacation.StopSalFrom)) OR ((SUBSTRING(T_Vacation.StopSalFrom,1,4) < 1800 and {1} >= T_Vacation.StopSalFrom ))) AND T_Vacation.StopSalFrom <> '' ", n.FormatGreg(VarGeneral.Gdate, "yyyy/MM/dd"), n.FormatHijri(VarGeneral.Hdate, "yyyy/MM/dd"));

			// تحديث تاريخ عمل العقد بعد انتهاء المحدد بالتاريخ الحالي

			List<T_Emp> vDesign = (from t in T_Emps
								   where t.EmpState == true && t.AutoReturnContr == true && t.StartContr != "" && t.EndContr != ""
								   select t).ToList();
			int yearPlus;
			string sETHneter;

			DateTime vDate = new DateTime();
			DateTime vDATE1, vDATE2;
			long ResultDays;
			if (int.Parse(Convert.ToDateTime(tmpDate).ToString("yyyy/MM/dd").Substring(0, 4)) < 1900)
			{
				System.Globalization.CultureInfo ar = new System.Globalization.CultureInfo("ar-SA", false);
				ar.DateTimeFormat.Calendar = new System.Globalization.GregorianCalendar();
			}
			else
			{
				System.Globalization.CultureInfo en = new System.Globalization.CultureInfo("en-US", false);
				en.DateTimeFormat.Calendar = new System.Globalization.GregorianCalendar();
				vflag = false;
			}

			for (int i = 0; i < vDesign.Count; i++)
			{
				try
				{
					data_this_Emp = new T_Emp();
					data_this_Emp = vDesign[i];
					if (VarGeneral.CheckDate(data_this_Emp.EndContr))
					{
						if (Convert.ToDateTime(data_this_Emp.EndContr) < (n.IsHijri(data_this_Emp.EndContr) ? Convert.ToDateTime(VarGeneral.Hdate) : Convert.ToDateTime(VarGeneral.Gdate)))
						{
							yearPlus = 0;
							yearPlus = VacAmount(Convert.ToDateTime(vDesign[i].StartContr).ToString("yyyy/MM/dd"), Convert.ToDateTime(vDesign[i].EndContr).ToString("yyyy/MM/dd"), 1);
							sETHneter = (int.Parse(Convert.ToDateTime(vDesign[i].EndContr).ToString("yyyy/MM/dd").Substring(0, 4)) + yearPlus) + "/" + Convert.ToDateTime(vDesign[i].EndContr).ToString("yyyy/MM/dd").Substring(5, 2) + "/" + Convert.ToDateTime(vDesign[i].EndContr).ToString("yyyy/MM/dd").Substring(8, 2);
							if (int.Parse(Convert.ToDateTime(sETHneter).ToString("yyyy/MM/dd").Substring(0, 4)) < 1900) 
							{
								System.Globalization.CultureInfo ar = new System.Globalization.CultureInfo("ar-SA", false);
								ar.DateTimeFormat.Calendar = new System.Globalization.GregorianCalendar();
							}
							else
							{
								System.Globalization.CultureInfo en = new System.Globalization.CultureInfo("en-US", false);
								en.DateTimeFormat.Calendar = new System.Globalization.GregorianCalendar();
							}
							if (Convert.ToDateTime(Convert.ToDateTime(vDesign[i].EndContr).ToString("yyyy/MM/dd")) < Convert.ToDateTime(VarGeneral.Gdate) || Convert.ToDateTime(vDesign[i].EndContr) < Convert.ToDateTime(VarGeneral.Hdate))
							{
								vDATE1 = Convert.ToDateTime(vDesign[i].StartContr);
								vDATE2 = Convert.ToDateTime(vDesign[i].EndContr);
								ResultDays = (vDATE2 - vDATE1).Days;
								vDate = vDATE2.AddDays(ResultDays);
								data_this_Emp.StartContr = Convert.ToDateTime(vDesign[i].EndContr).ToString("yyyy/MM/dd");
								data_this_Emp.EndContr = Convert.ToDateTime(vDate).ToString("yyyy/MM/dd");
								try
								{
									this.Log = GeneralM.VarGeneral.DebugLog;
									SubmitChanges(ConflictMode.ContinueOnConflict);
								}
								catch (System.Data.SqlClient.SqlException ex)
								{
								}
							}
						}
					}

				}
				catch { }
			}

			if (vflag == true)
			{
				System.Globalization.CultureInfo ar = new System.Globalization.CultureInfo("ar-SA", false);
				ar.DateTimeFormat.Calendar = new System.Globalization.GregorianCalendar();
			}
			else
			{
				System.Globalization.CultureInfo ar = new System.Globalization.CultureInfo("en-US", false);
				ar.DateTimeFormat.Calendar = new System.Globalization.GregorianCalendar();
			}
		}
		public void OpTest_VacTyp(string tmpDate, bool vValue)
		{

			// تحديث رصيد التذاكر وايام الاجازات للموظفين ///////////////////////////////////
			double vT = 0;
			double vD = 0;
			int vV = 0;
			List<T_Emp> vEmp = T_Emps.OrderBy(t => t.Emp_No).Where(t => t.EmpState == true).ToList();
			for (int i = 0; i < vEmp.Count; i++)
			{
				data_this_Emp = new T_Emp();
				data_this_Emp = vEmp[i];
				vT = (from t in this.ExecuteQuery<double>("select dbo.GetTickeUsed({0})", data_this_Emp.Emp_ID) select t).FirstOrDefault();
				vD = TicktAmount(data_this_Emp.DateAppointment, n.IsGreg(data_this_Emp.DateAppointment) ? VarGeneral.Gdate : VarGeneral.Hdate, (int)data_this_Emp.TicketsCount) - vT;
				int vv = (from t in this.ExecuteQuery<int>("select dbo.GetVacUsed({0})", data_this_Emp.Emp_ID) select t).FirstOrDefault();
				vV = VacAmount(data_this_Emp.DateAppointment, n.IsGreg(data_this_Emp.DateAppointment) ? VarGeneral.Gdate : VarGeneral.Hdate, (int)data_this_Emp.VacationCount) - vv;
				data_this_Emp.VacationBalance = vV;
				data_this_Emp.TicketsBalance = vD;
				try
				{
					this.Log = GeneralM.VarGeneral.DebugLog;
					SubmitChanges(ConflictMode.ContinueOnConflict);
				}
				catch (System.Data.SqlClient.SqlException ex)
				{
				}
			}

			// تعديل حالة الراتب (2) للموظفين المجازين خصم راتب

			ExecuteCommand("UPDATE [T_Emp] SET T_Emp.StatusSal = 2 FROM [T_Emp] INNER JOIN dbo.T_Vacation ON T_Emp.Emp_ID = T_Vacation.[EmpID] WHERE T_Vacation.IFState = 0 and (((SUBSTRING(T_Vacation.StopSalFrom,1,4) >= 1800 and {0} >= T_Vacation.StopSalFrom)) OR ((SUBSTRING(T_Vacation.StopSalFrom,1,4) < 1800 and {1} >= T_Vacation.StopSalFrom ))) AND T_Vacation.StopSalFrom <> '' ", n.FormatGreg(VarGeneral.Gdate, "yyyy/MM/dd"), n.FormatHijri(VarGeneral.Hdate, "yyyy/MM/dd"));

		}
		public void OpTest(string tmpDate, bool vValue)
		{
			bool vflag = true;
			// تحديث تعريف أجر الخصم المبدئي //////////////////////////////////////////////////
			List<T_SalDiscount> vDiscount = (from t in this.ExecuteQuery<T_SalDiscount>("Select * from [T_SalDiscount] where [SalDate] like {0}", tmpDate) select t).ToList();
			for (int i = 0; i < vDiscount.Count; i++)
			{
				data_this_Discount = new Stock_Data.T_SalDiscount();
				data_this_Discount = vDiscount[i];
				data_this_Discount.IFState = vValue;
				try
				{
					this.Log = GeneralM.VarGeneral.DebugLog;
					SubmitChanges(ConflictMode.ContinueOnConflict);
				}
				catch (System.Data.SqlClient.SqlException ex)
				{
				}
			}
			// تحديث تعريف اجر الاضافي المبدئي ////////////////////////////////////////////////
			List<T_Add> vAdditional = (from t in this.ExecuteQuery<T_Add>("Select * from [T_Add] where [SalDate] like {0}", tmpDate) select t).ToList();
			for (int i = 0; i < vAdditional.Count; i++)
			{
				data_this_Add = new T_Add();
				data_this_Add = vAdditional[i];
				data_this_Add.IFState = vValue;
				try
				{
					this.Log = GeneralM.VarGeneral.DebugLog;
					SubmitChanges(ConflictMode.ContinueOnConflict);
				}
				catch (System.Data.SqlClient.SqlException ex)
				{
				}
			}

			//  تحديث اقساط السلف ////////////////////////////////////////////////////
			List<T_Premium> vPremium = (from t in this.ExecuteQuery<T_Premium>("Select * from [T_Premiums] where [PremiumsDate] like {0}", tmpDate) select t).ToList();
			for (int i = 0; i < vPremium.Count; i++)
			{
				data_this_Pre = new T_Premium();
				data_this_Pre = vPremium[i];
				data_this_Pre.IFState = vValue;
				if (vValue)
					data_this_Pre.Paying = vPremium[i].ValuePremiums.Value;
				else
					data_this_Pre.Paying = 0;
				T_Advance vAdv = T_Advances.Where(t => t.Advances_No == vPremium[i].Advances_No).First();
				if (vValue)
					vAdv.Remaining = vAdv.Remaining.Value - vAdv.ValuePremium.Value;
				else
					vAdv.Remaining = vAdv.Remaining.Value + vAdv.ValuePremium.Value;

				try
				{
					this.Log = GeneralM.VarGeneral.DebugLog;
					SubmitChanges(ConflictMode.ContinueOnConflict);
				}
				catch (System.Data.SqlClient.SqlException ex)
				{
				}
			}
			//  تحديث المكافئة //////////////////////////////////////////////////
			List<T_Reward> vReward = (from t in this.ExecuteQuery<T_Reward>("Select * from [T_Rewards] where [SalDate] like {0}", tmpDate) select t).ToList();
			for (int i = 0; i < vReward.Count; i++)
			{
				data_this_Reward = new T_Reward();
				data_this_Reward = vReward[i];
				data_this_Reward.IFState = vValue;
				try
				{
					this.Log = GeneralM.VarGeneral.DebugLog;
					SubmitChanges(ConflictMode.ContinueOnConflict);
				}
				catch (System.Data.SqlClient.SqlException ex)
				{
				}
			}
			//  تحديث بدل هاتف //////////////////////////////////////////////////
			List<T_CallPhone> vPhone = (from t in this.ExecuteQuery<T_CallPhone>("Select T_CallPhone.* from T_Emp INNER JOIN T_CallPhone ON T_Emp.Emp_ID = T_CallPhone.EmpID AND T_Emp.Emp_ID = T_CallPhone.EmpID where T_CallPhone.SalDate like {0}", tmpDate) select t).ToList();
			for (int i = 0; i < vPhone.Count; i++)
			{
				data_this_CallPhone = new T_CallPhone();
				data_this_CallPhone = vPhone[i];
				data_this_CallPhone.IFState = vValue;
				try
				{
					this.Log = GeneralM.VarGeneral.DebugLog;
					SubmitChanges(ConflictMode.ContinueOnConflict);
				}
				catch (System.Data.SqlClient.SqlException ex)
				{
				}
			}
			//  تحديث تعليق مقدمي الخدمة //////////////////////////////////////////////////
			List<T_Commentary> vCommentary = (from t in this.ExecuteQuery<T_Commentary>("Select T_Commentary.* from T_Emp INNER JOIN T_Commentary ON T_Emp.Emp_ID = T_Commentary.EmpID AND T_Emp.Emp_ID = T_Commentary.EmpID where T_Commentary.SalDate like {0}", tmpDate) select t).ToList();
			for (int i = 0; i < vCommentary.Count; i++)
			{
				data_this_Commentary = new T_Commentary();
				data_this_Commentary = vCommentary[i];
				data_this_Commentary.IFState = vValue;
				try
				{
					this.Log = GeneralM.VarGeneral.DebugLog;
					SubmitChanges(ConflictMode.ContinueOnConflict);
				}
				catch (System.Data.SqlClient.SqlException ex)
				{
				}
			}
			// تحديث رصيد التذاكر وايام الاجازات للموظفين ///////////////////////////////////
			double vT = 0;
			double vD = 0;
			int vV = 0;
			List<T_Emp> vEmp = T_Emps.OrderBy(t => t.Emp_No).Where(t => t.EmpState == true).ToList();
			for (int i = 0; i < vEmp.Count; i++)
			{
				data_this_Emp = new T_Emp();
				data_this_Emp = vEmp[i];
				vT = (from t in this.ExecuteQuery<double>("select dbo.GetTickeUsed({0})", data_this_Emp.Emp_ID) select t).FirstOrDefault();
				vD = TicktAmount(data_this_Emp.DateAppointment, n.IsGreg(data_this_Emp.DateAppointment) ? VarGeneral.Gdate : VarGeneral.Hdate, (int)data_this_Emp.TicketsCount) - vT;
				int vv = (from t in this.ExecuteQuery<int>("select dbo.GetVacUsed({0})", data_this_Emp.Emp_ID) select t).FirstOrDefault();
				vV = VacAmount(data_this_Emp.DateAppointment, n.IsGreg(data_this_Emp.DateAppointment) ? VarGeneral.Gdate : VarGeneral.Hdate, (int)data_this_Emp.VacationCount) - vv;
				data_this_Emp.VacationBalance = vV;
				data_this_Emp.TicketsBalance = vD;
				try
				{
					this.Log = GeneralM.VarGeneral.DebugLog;
					SubmitChanges(ConflictMode.ContinueOnConflict);
				}
				catch (System.Data.SqlClient.SqlException ex)
				{
				}
			}

			// تعديل حالة الراتب (2) للموظفين المجازين خصم راتب

			ExecuteCommand("UPDATE [T_Emp] SET T_Emp.StatusSal = 2 FROM [T_Emp] INNER JOIN dbo.T_Vacation ON T_Emp.Emp_ID = T_Vacation.[EmpID] WHERE T_Vacation.IFState = 0 and (((SUBSTRING(T_Vacation.StopSalFrom,1,4) >= 1800 and {0} >= T_Vacation.StopSalFrom)) OR ((SUBSTRING(T_Vacation.StopSalFrom,1,4) < 1800 and {1} >= T_Vacation.StopSalFrom ))) AND T_Vacation.StopSalFrom <> '' ", n.FormatGreg(VarGeneral.Gdate, "yyyy/MM/dd"), n.FormatHijri(VarGeneral.Hdate, "yyyy/MM/dd"));
			
			List<T_Emp> vDesign = (from t in T_Emps
								   where t.EmpState == true && t.AutoReturnContr == true && t.StartContr != "" && t.EndContr != ""
								   select t).ToList();
			int yearPlus;
			string sETHneter;

			DateTime vDate = new DateTime();
			DateTime vDATE1, vDATE2;
			long ResultDays;
			if (int.Parse((Convert.ToDateTime(tmpDate)).ToString("yyyy/MM/dd").Substring(0,4)) < 1900) 
			{
				System.Globalization.CultureInfo ar = new System.Globalization.CultureInfo("ar-SA", false);
				ar.DateTimeFormat.Calendar = new System.Globalization.GregorianCalendar();
			}
			else
			{
				System.Globalization.CultureInfo en = new System.Globalization.CultureInfo("en-US", false);
				en.DateTimeFormat.Calendar = new System.Globalization.GregorianCalendar();
				vflag = false;
			}			
			for (int i = 0; i < vDesign.Count; i++)
			{
				try
				{
					data_this_Emp = new T_Emp();
					data_this_Emp = vDesign[i];
					if (VarGeneral.CheckDate(data_this_Emp.EndContr))
					{
						if (Convert.ToDateTime(data_this_Emp.EndContr) < (n.IsHijri(data_this_Emp.EndContr) ? Convert.ToDateTime(VarGeneral.Hdate) : Convert.ToDateTime(VarGeneral.Gdate)))
						{
							yearPlus = 0;
							yearPlus = VacAmount(Convert.ToDateTime(vDesign[i].StartContr).ToString("yyyy/MM/dd"), Convert.ToDateTime(vDesign[i].EndContr).ToString("yyyy/MM/dd"), 1);
							sETHneter = (int.Parse(Convert.ToDateTime(vDesign[i].EndContr).ToString("yyyy/MM/dd").Substring(0, 4)) + yearPlus) + "/" + Convert.ToDateTime(vDesign[i].EndContr).ToString("yyyy/MM/dd").Substring(5, 2) + "/" + Convert.ToDateTime(vDesign[i].EndContr).ToString("yyyy/MM/dd").Substring(8, 2);
							if (int.Parse(Convert.ToDateTime(sETHneter).ToString("yyyy/MM/dd").Substring(0, 4)) < 1900) 
							{
								System.Globalization.CultureInfo ar = new System.Globalization.CultureInfo("ar-SA", false);
								ar.DateTimeFormat.Calendar = new System.Globalization.GregorianCalendar();
							}
							else
							{
								System.Globalization.CultureInfo en = new System.Globalization.CultureInfo("en-US", false);
								en.DateTimeFormat.Calendar = new System.Globalization.GregorianCalendar();
							}
							if (Convert.ToDateTime(Convert.ToDateTime(vDesign[i].EndContr).ToString("yyyy/MM/dd")) < Convert.ToDateTime(VarGeneral.Gdate) || Convert.ToDateTime(vDesign[i].EndContr) < Convert.ToDateTime(VarGeneral.Hdate))
							{
								vDATE1 = Convert.ToDateTime(vDesign[i].StartContr);
								vDATE2 = Convert.ToDateTime(vDesign[i].EndContr);
								 ResultDays = (vDATE2 - vDATE1).Days;
								 vDate= vDATE2.AddDays(ResultDays);
								data_this_Emp.StartContr = Convert.ToDateTime(vDesign[i].EndContr).ToString("yyyy/MM/dd");
								data_this_Emp.EndContr = Convert.ToDateTime(vDate).ToString("yyyy/MM/dd");
								try
								{
									this.Log = GeneralM.VarGeneral.DebugLog;
									SubmitChanges(ConflictMode.ContinueOnConflict);
								}
								catch (System.Data.SqlClient.SqlException ex)
								{
								}
							}
						}
					}

				}
				catch { }
			}
			
			if(vflag == true)
			{
				System.Globalization.CultureInfo ar = new System.Globalization.CultureInfo("ar-SA", false);
				ar.DateTimeFormat.Calendar = new System.Globalization.GregorianCalendar();
			}
			else
			{
				System.Globalization.CultureInfo ar = new System.Globalization.CultureInfo("en-US", false);
				ar.DateTimeFormat.Calendar = new System.Globalization.GregorianCalendar();
			}
		}
	}
}
#pragma warning restore 1591
