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
        public T_Emp SelectInsuranceNoByReturnNo(long ReturnNo)
        {
            T_Emp imp = new T_Emp();
            IQueryable<T_Emp> source = from br in this.T_Emps
                                       where br.InsuranceNo == (long?)ReturnNo
                                       select br;
            if (source.Count<T_Emp>() > 0)
            {
                imp = source.First<T_Emp>();
            }
            else
            {
                imp = null;
            }
            return imp;
        }

        public IQueryable<T_Insurance> FillInsurance_2(string key)
        {
            if (key == "")
            {
                return from br in this.T_Insurances
                       orderby br.Insurance_No
                       select br;
            }
            return from br in this.T_Insurances
                   where (br.Insurance_No.ToString().StartsWith(key) || br.Note.Contains(key)) || (br.NameA.Contains(key) || br.NameE.Contains(key))
                   orderby br.Insurance_No
                   select br;
        }

        public T_Contract ContractEmp(int ID)
        {
            T_Contract emp = new T_Contract();
            IQueryable<T_Contract> source = from er in this.T_Contracts
                                            where er.Contract_No == ID
                                            select er;
            if (source.Count<T_Contract>() > 0)
            {
                emp = source.First<T_Contract>();
            }
            return emp;
        }

        public int MaxContractNo
        {
            get
            {
                int num = 1;
                try
                {
                    num = (from lgl in this.T_Contracts
                           select Convert.ToInt32(lgl.Contract_No)).Max<int>() + 1;
                }
                catch
                {
                }
                return num;
            }
        }

        public T_Emp SelectContractNoByReturnNo(long ReturnNo)
        {
            T_Emp imp = new T_Emp();
            IQueryable<T_Emp> source = from br in this.T_Emps
                                       where br.ContrTyp == (long?)ReturnNo
                                       select br;
            if (source.Count<T_Emp>() > 0)
            {
                imp = source.First<T_Emp>();
            }
            else
            {
                imp = null;
            }
            return imp;
        }

        public IQueryable<T_Contract> FillContract_2(string key)
        {
            if (key == "")
            {
                return from br in this.T_Contracts
                       orderby br.Contract_No
                       select br;
            }
            return from br in this.T_Contracts
                   where (br.Contract_No.ToString().StartsWith(key) || br.Note.Contains(key)) || (br.NameA.Contains(key) || br.NameE.Contains(key))
                   orderby br.Contract_No
                   select br;
        }

        public T_Section SectionEmp(int ID)
        {
            T_Section section = new T_Section();
            IQueryable<T_Section> source = from er in this.T_Sections
                                           where er.Section_No == ID
                                           select er;
            if (source.Count<T_Section>() > 0)
            {
                section = source.First<T_Section>();
            }
            return section;
        }

        public int MaxSectionNo
        {
            get
            {
                int num = 1;
                try
                {
                    num = (from lgl in this.T_Sections
                           select Convert.ToInt32(lgl.Section_No)).Max<int>() + 1;
                }
                catch
                {
                }
                return num;
            }
        }

        public T_Emp SelectSectionNoByReturnNo(long ReturnNo)
        {
            T_Emp imp = new T_Emp();
            IQueryable<T_Emp> source = from br in this.T_Emps
                                       where br.Section == (long?)ReturnNo
                                       select br;
            if (source.Count<T_Emp>() > 0)
            {
                imp = source.First<T_Emp>();
            }
            else
            {
                imp = null;
            }
            return imp;
        }

        public IQueryable<T_Section> FillSection_2(string key)
        {
            if (key == "")
            {
                return from br in this.T_Sections
                       orderby br.Section_No
                       select br;
            }
            return from br in this.T_Sections
                   where (br.Section_No.ToString().StartsWith(key) || br.Note.Contains(key)) || (br.NameA.Contains(key) || br.NameE.Contains(key))
                   orderby br.Section_No
                   select br;
        }

        public T_Project PRojectEmp(int ID)
        {
            T_Project project = new T_Project();
            IQueryable<T_Project> source = from er in this.T_Projects
                                           where er.Project_No == ID
                                           select er;
            if (source.Count<T_Project>() > 0)
            {
                project = source.First<T_Project>();
            }
            return project;
        }

        public int MaxPRojectNo
        {
            get
            {
                int num = 1;
                try
                {
                    num = (from lgl in this.T_Projects
                           select Convert.ToInt32(lgl.Project_No)).Max<int>() + 1;
                }
                catch
                {
                }
                return num;
            }
        }

        public T_Emp SelectSPRojectNoByReturnNo(long ReturnNo)
        {
            T_Emp imp = new T_Emp();
            IQueryable<T_Emp> source = from br in this.T_Emps
                                       where br.ProjectNo == (long?)ReturnNo
                                       select br;
            if (source.Count<T_Emp>() > 0)
            {
                imp = source.First<T_Emp>();
            }
            else
            {
                imp = null;
            }
            return imp;
        }

        public IQueryable<T_Project> FillPRoject_2(string key)
        {
            if (key == "")
            {
                return from br in this.T_Projects
                       orderby br.Project_No
                       select br;
            }
            return from br in this.T_Projects
                   where (br.Project_No.ToString().StartsWith(key) || br.Note.Contains(key)) || (br.NameA.Contains(key) || br.NameE.Contains(key))
                   orderby br.Project_No
                   select br;
        }

        public T_CarTyp CarTypEmp(int ID)
        {
            T_CarTyp typ = new T_CarTyp();
            IQueryable<T_CarTyp> source = from er in this.T_CarTyps
                                          where er.CarTyp_No == ID
                                          select er;
            if (source.Count<T_CarTyp>() > 0)
            {
                typ = source.First<T_CarTyp>();
            }
            return typ;
        }

        public int MaxCarTypNo
        {
            get
            {
                int num = 1;
                try
                {
                    num = (from lgl in this.T_CarTyps
                           select Convert.ToInt32(lgl.CarTyp_No)).Max<int>() + 1;
                }
                catch
                {
                }
                return num;
            }
        }

        public IQueryable<T_CarTyp> FillCarTyp_2(string key)
        {
            if (key == "")
            {
                return from br in this.T_CarTyps
                       orderby br.CarTyp_No
                       select br;
            }
            return from br in this.T_CarTyps
                   where (br.CarTyp_No.ToString().StartsWith(key) || br.Note.Contains(key)) || (br.NameA.Contains(key) || br.NameE.Contains(key))
                   orderby br.CarTyp_No
                   select br;
        }

        public T_Car SelectCarTypByReturnNo(long ReturnNo)
        {
            T_Car emp = new T_Car();
            IQueryable<T_Car> source = from br in this.T_Cars
                                       where (br.CarType == (long?)ReturnNo)
                                       select br;
            if (source.Count<T_Car>() > 0)
            {
                emp = source.First<T_Car>();
            }
            else
            {
                emp = null;
            }
            return emp;
        }

        public T_Car CarsEmp(int ID)
        {
            T_Car car = new T_Car();
            IQueryable<T_Car> source = from er in this.T_Cars
                                       where er.Car_No == ID
                                       select er;
            if (source.Count<T_Car>() > 0)
            {
                car = source.First<T_Car>();
            }
            return car;
        }

        public int MaxCarsNo
        {
            get
            {
                int num = 1;
                try
                {
                    num = (from lgl in this.T_Cars
                           select Convert.ToInt32(lgl.Car_No)).Max<int>() + 1;
                }
                catch
                {
                }
                return num;
            }
        }

        public IQueryable<T_Car> FillCars_2(string key)
        {
            if (key == "")
            {
                return from br in this.T_Cars
                       orderby br.Car_No
                       select br;
            }
            return from br in this.T_Cars
                   where ((((br.Car_No.ToString().StartsWith(key) || br.Note.Contains(key)) || br.Model.StartsWith(key)) || (br.NameA.Contains(key) || br.NameE.Contains(key))) || (br.Color.Contains(key) || br.PlateNo.StartsWith(key)))
                   orderby br.Car_No
                   select br;
        }

        public T_Secretariat SecretariatsEmp(int ID)
        {
            T_Secretariat secretariat = new T_Secretariat();
            IQueryable<T_Secretariat> source = from er in this.T_Secretariats
                                               where er.warnNo == ID
                                               select er;
            if (source.Count<T_Secretariat>() > 0)
            {
                secretariat = source.First<T_Secretariat>();
            }
            return secretariat;
        }

        public int MaxSecretariatNo
        {
            get
            {
                int num = 1;
                try
                {
                    num = (from lgl in this.T_Secretariats
                           select Convert.ToInt32(lgl.warnNo)).Max<int>() + 1;
                }
                catch
                {
                }
                return num;
            }
        }

        public IQueryable<T_Secretariat> FillSecretariat_2(string key)
        {
            if (key == "")
            {
                return from br in this.T_Secretariats
                       orderby br.warnNo
                       select br;
            }
            return from br in this.T_Secretariats
                   where (br.warnNo.ToString().StartsWith(key) || br.Note.Contains(key)) || (br.StartDate.Contains(key) || br.EndDate.Contains(key))
                   orderby br.warnNo
                   select br;
        }

        public int MaxFamilyNo
        {
            get
            {
                int num = 1;
                try
                {
                    num = (from lgl in this.T_Families
                           select Convert.ToInt32(lgl.Person_No)).Max<int>() + 1;
                }
                catch
                {
                }
                return num;
            }
        }

        public bool CheckEmp_Family(string ID)
        {
            if ((from er in this.T_Families
                 where er.EmpID == ID
                 select er).ToList<T_Family>().Count<T_Family>() > 0)
            {
                return true;
            }
            return false;
        }

        public T_SecretariatsTyp SecretariatsTypEmp(int ID)
        {
            T_SecretariatsTyp typ = new T_SecretariatsTyp();
            IQueryable<T_SecretariatsTyp> source = from er in this.T_SecretariatsTyps
                                                   where er.SecretariatTyp_No == ID
                                                   select er;
            if (source.Count<T_SecretariatsTyp>() > 0)
            {
                typ = source.First<T_SecretariatsTyp>();
            }
            return typ;
        }

        public int MaxSecretariatsTypNo
        {
            get
            {
                int num = 1;
                try
                {
                    num = (from lgl in this.T_SecretariatsTyps
                           select Convert.ToInt32(lgl.SecretariatTyp_No)).Max<int>() + 1;
                }
                catch
                {
                }
                return num;
            }
        }

        public IQueryable<T_SecretariatsTyp> FillSecretariatsTyp_2(string key)
        {
            if (key == "")
            {
                return from br in this.T_SecretariatsTyps
                       orderby br.SecretariatTyp_No
                       select br;
            }
            return from br in this.T_SecretariatsTyps
                   where (br.SecretariatTyp_No.ToString().StartsWith(key) || br.Note.Contains(key)) || (br.NameA.Contains(key) || br.NameE.Contains(key))
                   orderby br.SecretariatTyp_No
                   select br;
        }

        public T_Secretariat SelectSecretariatsTypByReturnNo(long ReturnNo)
        {
            T_Secretariat emp = new T_Secretariat();
            IQueryable<T_Secretariat> source = from br in this.T_Secretariats
                                               where br.SecretariatsTyp == (long?)ReturnNo
                                               select br;
            if (source.Count<T_Secretariat>() > 0)
            {
                emp = source.First<T_Secretariat>();
            }
            else
            {
                emp = null;
            }
            return emp;
        }

        public T_Info SystemSettingEmp()
        {
            T_Info info = new T_Info();
            List<T_Info> list = (from er in this.T_Infos
                                 select er).ToList<T_Info>();
            if (list.Count<T_Info>() > 0)
            {
                info = list.First<T_Info>();
            }
            return info;
        }

        public T_SalDiscount SalDiscountEmp(int ID)
        {
            T_SalDiscount discount = new T_SalDiscount();
            IQueryable<T_SalDiscount> source = from er in this.T_SalDiscounts
                                               where er.warnNo == ID
                                               select er;
            if (source.Count<T_SalDiscount>() > 0)
            {
                discount = source.First<T_SalDiscount>();
            }
            return discount;
        }

        public int MaxSalDiscountNo
        {
            get
            {
                int num = 1;
                try
                {
                    num = (from lgl in this.T_SalDiscounts
                           select Convert.ToInt32(lgl.warnNo)).Max<int>() + 1;
                }
                catch
                {
                }
                return num;
            }
        }

        public IQueryable<T_SalDiscount> FillSalDiscount_2(string key)
        {
            if (key == "")
            {
                return from br in this.T_SalDiscounts
                       orderby br.warnNo
                       select br;
            }
            return from br in this.T_SalDiscounts
                   where (br.warnNo.ToString().StartsWith(key) || br.Note.Contains(key)) || (br.warnDate.StartsWith(key) || br.SalDate.StartsWith(key))
                   orderby br.warnNo
                   select br;
        }

        public T_Add AddEmp(int ID)
        {
            T_Add add = new T_Add();
            IQueryable<T_Add> source = from er in this.T_Adds
                                       where er.warnNo == ID
                                       select er;
            if (source.Count<T_Add>() > 0)
            {
                add = source.First<T_Add>();
            }
            return add;
        }

        public int MaxADDNo
        {
            get
            {
                int num = 1;
                try
                {
                    num = (from lgl in this.T_Adds
                           select Convert.ToInt32(lgl.warnNo)).Max<int>() + 1;
                }
                catch
                {
                }
                return num;
            }
        }

        public IQueryable<T_Add> FillADD_2(string key)
        {
            if (key == "")
            {
                return from br in this.T_Adds
                       orderby br.warnNo
                       select br;
            }
            return from br in this.T_Adds
                   where (br.warnNo.ToString().StartsWith(key) || br.Note.Contains(key)) || (br.warnDate.StartsWith(key) || br.SalDate.StartsWith(key))
                   orderby br.warnNo
                   select br;
        }

        public T_Commentary CommentaryEmp(int ID)
        {
            T_Commentary commentary = new T_Commentary();
            IQueryable<T_Commentary> source = from er in this.T_Commentaries
                                              where er.warnNo == ID
                                              select er;
            if (source.Count<T_Commentary>() > 0)
            {
                commentary = source.First<T_Commentary>();
            }
            return commentary;
        }

        public int MaxCommentaryNo
        {
            get
            {
                int num = 1;
                try
                {
                    num = (from lgl in this.T_Commentaries
                           select Convert.ToInt32(lgl.warnNo)).Max<int>() + 1;
                }
                catch
                {
                }
                return num;
            }
        }

        public IQueryable<T_Commentary> FillCommentary_2(string key)
        {
            if (key == "")
            {
                return from br in this.T_Commentaries
                       orderby br.warnNo
                       select br;
            }
            return from br in this.T_Commentaries
                   where (br.warnNo.ToString().StartsWith(key) || br.Note.Contains(key)) || (br.warnDate.StartsWith(key) || br.SalDate.StartsWith(key))
                   orderby br.warnNo
                   select br;
        }

        public T_VisaGoBack VisaGoBackEmp(int ID)
        {
            T_VisaGoBack back = new T_VisaGoBack();
            IQueryable<T_VisaGoBack> source = from er in this.T_VisaGoBacks
                                              where er.warnNo == ID
                                              select er;
            if (source.Count<T_VisaGoBack>() > 0)
            {
                back = source.First<T_VisaGoBack>();
            }
            return back;
        }

        public int MaxVisaGoBackNo
        {
            get
            {
                int num = 1;
                try
                {
                    num = (from lgl in this.T_VisaGoBacks
                           select Convert.ToInt32(lgl.warnNo)).Max<int>() + 1;
                }
                catch
                {
                }
                return num;
            }
        }

        public IQueryable<T_VisaGoBack> FillVisaGoBack_2(string key)
        {
            if (key == "")
            {
                return from br in this.T_VisaGoBacks
                       orderby br.VisaNo
                       select br;
            }
            return from br in this.T_VisaGoBacks
                   where (br.VisaNo.ToString().StartsWith(key) || br.Note.Contains(key)) || (br.VisaBeginDate.Contains(key) || br.VisaEndDate.Contains(key))
                   orderby br.VisaNo
                   select br;
        }

        public T_VisaIntroduction VisaIntroductionEmp(int ID)
        {
            T_VisaIntroduction introduction = new T_VisaIntroduction();
            IQueryable<T_VisaIntroduction> source = from er in this.T_VisaIntroductions
                                                    where er.warnNo == ID
                                                    select er;
            if (source.Count<T_VisaIntroduction>() > 0)
            {
                introduction = source.First<T_VisaIntroduction>();
            }
            return introduction;
        }

        public int MaxVisaIntroductionNo
        {
            get
            {
                int num = 1;
                try
                {
                    num = (from lgl in this.T_VisaIntroductions
                           select Convert.ToInt32(lgl.warnNo)).Max<int>() + 1;
                }
                catch
                {
                }
                return num;
            }
        }

        public T_Reward RewardEmp(int ID)
        {
            T_Reward reward = new T_Reward();
            IQueryable<T_Reward> source = from er in this.T_Rewards
                                          where er.Reward_No == ID
                                          select er;
            if (source.Count<T_Reward>() > 0)
            {
                reward = source.First<T_Reward>();
            }
            return reward;
        }

        public int MaxRewardNo
        {
            get
            {
                int num = 1;
                try
                {
                    num = (from lgl in this.T_Rewards
                           select Convert.ToInt32(lgl.Reward_No)).Max<int>() + 1;
                }
                catch
                {
                }
                return num;
            }
        }

        public IQueryable<T_Reward> FillReward_2(string key)
        {
            if (key == "")
            {
                return from br in this.T_Rewards
                       orderby br.Reward_No
                       select br;
            }
            return from br in this.T_Rewards
                   where (br.Reward_No.ToString().StartsWith(key) || br.Note.Contains(key)) || (br.RewardDate.StartsWith(key) || br.SalDate.StartsWith(key))
                   orderby br.Reward_No
                   select br;
        }

        public T_CallPhone CallPhoneEmp(int ID)
        {
            T_CallPhone phone = new T_CallPhone();
            IQueryable<T_CallPhone> source = from er in this.T_CallPhones
                                             where er.Phone_No == ID
                                             select er;
            if (source.Count<T_CallPhone>() > 0)
            {
                phone = source.First<T_CallPhone>();
            }
            return phone;
        }

        public int MaxCallPhoneNo
        {
            get
            {
                int num = 1;
                try
                {
                    num = (from lgl in this.T_CallPhones
                           select Convert.ToInt32(lgl.Phone_No)).Max<int>() + 1;
                }
                catch
                {
                }
                return num;
            }
        }
    }
}
#pragma warning restore 1591
