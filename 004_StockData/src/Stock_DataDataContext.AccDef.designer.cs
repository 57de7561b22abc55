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

	public partial class Stock_DataDataContext : System.Data.Linq.DataContext
	{
        public int MaxinvDetNo
        {
            get
            {
                int maxNo = 1;
                try
                {
                    maxNo = T_INVDETs.Max(lgl => Convert.ToInt32(lgl.InvNo)) + 1;
                }
                catch { }
                return maxNo;
            }
        }
        public T_Offer StockOffer(int invtype, string no)
        {
            T_Offer x = new T_Offer();
            IOrderedQueryable<T_Offer> st = from c in T_Offers.Where(er => er.OfferHeadNo == no).Where(er=>er.OfferHeadTyp == invtype)
                                             orderby c.OfferHeadNo
                                             select c;
            if (st.Count() > 0)
            {
                x = st.First();
            }
            return x;
        }
        public int MaxOfferNo
        {
            get
            {
                int maxNo = 1;
                try
                {
                    maxNo = T_Offers.Where(q => q.OfferHeadTyp.Value == GeneralM.VarGeneral.InvTyp).Max(lgl => Convert.ToInt32(lgl.OfferHeadNo)) + 1;
                }
                catch { }
                return maxNo;
            }
        }
        public IQueryable<T_Offer> FillInvOffer_2(int invtype, string key)
        {
            IQueryable<T_Offer> qry;
            if (key == "")
            {
                qry = from c in T_Offers.OrderBy(br => br.OfferHeadID).Where(br => br.OfferHeadTyp == invtype)
                      select c;
            }
            else
            {
                qry = from c in T_Offers.Where(br => br.OfferHeadNo.ToString().StartsWith(key)
                                                 || br.StartDat.Contains(key)
                                                 || br.EndDat.Contains(key)
                                                 || br.OfferHeadName.Contains(key)
                                                 || br.OfferRemark.Contains(key)).OrderBy(br => br.OfferHeadID).Where(br => br.OfferHeadTyp == invtype)
                      select c;
            }
            return qry;
        }

        //دليل الحسابات
        public T_AccDef StockAccDef(string no)
        {
            T_AccDef x = new T_AccDef();
            List<T_AccDef> qry = (from c in T_AccDefs.Where(er => er.AccDef_No == no)
                                 orderby c.AccDef_No
                                 select c).ToList();
            if (qry.Count() > 0)
            {
                try
                {
                    qry.First().Debit = this.ExecuteQuery<double>(" select sum(Round(T_GDDET.gdValue," + (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) == true ? 3.ToString() : 2.ToString()) + ")) from T_GDDET INNER JOIN  T_GDHEAD ON T_GDDET.gdID = T_GDHEAD.gdhead_ID where T_GDHEAD.gdLok = 0 and T_GDDET.gdValue > 0 and T_GDDET.AccNo ={0}", qry.First().AccDef_No).FirstOrDefault();
                }
                catch
                {
                    qry.First().Debit = 0;
                }
                try
                {
                    qry.First().Credit = Math.Abs(this.ExecuteQuery<double>(" select sum(Round(T_GDDET.gdValue," + (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) == true ? 3.ToString() : 2.ToString()) + ")) from T_GDDET INNER JOIN  T_GDHEAD ON T_GDDET.gdID = T_GDHEAD.gdhead_ID where T_GDHEAD.gdLok = 0 and T_GDDET.gdValue < 0 and T_GDDET.AccNo ={0}", qry.First().AccDef_No).FirstOrDefault());
                }
                catch
                {
                    qry.First().Credit = 0;
                }
                try
                {
                    qry.First().Balance = this.ExecuteQuery<double>(" select sum(Round(T_GDDET.gdValue," + (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) == true ? 3.ToString() : 2.ToString()) + ")) from T_GDDET INNER JOIN  T_GDHEAD ON T_GDDET.gdID = T_GDHEAD.gdhead_ID where T_GDHEAD.gdLok = 0 and T_GDDET.AccNo ={0}", qry.First().AccDef_No).FirstOrDefault();
                }
                catch
                {
                    qry.First().Balance = 0;
                }
                x = qry.First();
            }
            return x;
        }
        //برنامج الباقات
        public T_AccDef StockAccDefBouquets(string no)
        {
            T_AccDef x = new T_AccDef();
            List<T_AccDef> qry = (from c in T_AccDefs.Where(er => er.AccDef_No == no)
                                  orderby c.AccDef_No
                                  select c).ToList();
            if (qry.Count() > 0)
            {
                try
                {
                    qry.First().Debit = this.ExecuteQuery<double>(" select sum(Round(T_GDDET.gdValue," + (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) == true ? 3.ToString() : 2.ToString()) + ")) from T_GDDET INNER JOIN  T_GDHEAD ON T_GDDET.gdID = T_GDHEAD.gdhead_ID where gdTyp = 12 and T_GDHEAD.gdLok = 0 and T_GDHEAD.vColInvDoubl1 > 0 and T_GDHEAD.vColInv2 = 1009 and T_GDDET.gdValue > 0 and T_GDDET.AccNo ={0}", qry.First().AccDef_No).FirstOrDefault();
                }
                catch
                {
                    qry.First().Debit = 0;
                }
                try
                {
                    qry.First().Credit = Math.Abs(this.ExecuteQuery<double>(" select sum(Round(T_GDDET.gdValue," + (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) == true ? 3.ToString() : 2.ToString()) + ")) from T_GDDET INNER JOIN  T_GDHEAD ON T_GDDET.gdID = T_GDHEAD.gdhead_ID where gdTyp = 12 and T_GDHEAD.gdLok = 0 and T_GDHEAD.vColInvDoubl1 > 0 and T_GDHEAD.vColInv2 = 1009 and T_GDDET.gdValue < 0 and T_GDDET.AccNo ={0}", qry.First().AccDef_No).FirstOrDefault());
                }
                catch
                {
                    qry.First().Credit = 0;
                }
                try
                {
                    qry.First().Balance = this.ExecuteQuery<double>(" select sum(Round(T_GDDET.gdValue," + (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) == true ? 3.ToString() : 2.ToString()) + ")) from T_GDDET INNER JOIN  T_GDHEAD ON T_GDDET.gdID = T_GDHEAD.gdhead_ID where gdTyp = 12 and T_GDHEAD.gdLok = 0 and T_GDHEAD.vColInvDoubl1 > 0 and T_GDHEAD.vColInv2 = 1009 and T_GDDET.AccNo ={0}", qry.First().AccDef_No).FirstOrDefault();
                }
                catch
                {
                    qry.First().Balance = 0;
                }
                x = qry.First();
            }
            return x;
        }
        public T_AccDef StockAccDefTypes(string no1, string no2 , string Dat_, string _usr)
        {
            T_AccDef x = new T_AccDef();
            List<T_AccDef> qry = (from c in T_AccDefs.Where(er => ((!string.IsNullOrEmpty(no1) && !string.IsNullOrEmpty(no2)) ? (er.AccDef_No == no1 || er.AccDef_No == no2) : (!string.IsNullOrEmpty(no1) && string.IsNullOrEmpty(no2) ? (er.AccDef_No == no1) :(string.IsNullOrEmpty(no1) && !string.IsNullOrEmpty(no2) ? (er.AccDef_No == no2) : true))))
                                  orderby c.AccDef_No
                                  select c).ToList();
            if (qry.Count() > 0)
            {
                try
                {
                    qry.First().Debit = this.ExecuteQuery<double>(" select sum(Round(T_GDDET.gdValue," + (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) == true ? 3.ToString() : 2.ToString()) + ")) from T_GDDET INNER JOIN  T_GDHEAD ON T_GDDET.gdID = T_GDHEAD.gdhead_ID where (T_GDHEAD.gdTyp = 2 or T_GDHEAD.gdTyp = 4 or T_GDHEAD.gdTyp = 12 or T_GDHEAD.gdTyp = 13) " + Dat_ + "  and T_GDHEAD.gdLok = 0 and T_GDDET.gdValue > 0 and (" + ((!string.IsNullOrEmpty(no1) && !string.IsNullOrEmpty(no2)) ? (" T_GDDET.AccNo ={0} or T_GDDET.AccNo ={1}"):(!string.IsNullOrEmpty(no1) && string.IsNullOrEmpty(no2) ? (" T_GDDET.AccNo ={0}") : (string.IsNullOrEmpty(no1) && !string.IsNullOrEmpty(no2) ? (" T_GDDET.AccNo ={1}") : " 1 = 1 ")))  + ") and T_GDHEAD.gdUser = {2}", no1, no2, _usr).FirstOrDefault();
                }
                catch
                {
                    qry.First().Debit = 0;
                }
                try
                {
                    qry.First().Credit = Math.Abs(this.ExecuteQuery<double>(" select sum(Round(T_GDDET.gdValue," + (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) == true ? 3.ToString() : 2.ToString()) + ")) from T_GDDET INNER JOIN  T_GDHEAD ON T_GDDET.gdID = T_GDHEAD.gdhead_ID where (T_GDHEAD.gdTyp = 2 or T_GDHEAD.gdTyp = 4 or T_GDHEAD.gdTyp = 12 or T_GDHEAD.gdTyp = 13) " + Dat_ + "  and T_GDHEAD.gdLok = 0 and T_GDDET.gdValue < 0  and (" + ((!string.IsNullOrEmpty(no1) && !string.IsNullOrEmpty(no2)) ? (" T_GDDET.AccNo ={0} or T_GDDET.AccNo ={1}") : (!string.IsNullOrEmpty(no1) && string.IsNullOrEmpty(no2) ? (" T_GDDET.AccNo ={0}") : (string.IsNullOrEmpty(no1) && !string.IsNullOrEmpty(no2) ? (" T_GDDET.AccNo ={1}") : " 1 = 1 "))) + ") and T_GDHEAD.gdUser = {2}", no1, no2, _usr).FirstOrDefault());
                }
                catch
                {
                    qry.First().Credit = 0;
                }
                try
                {
                    qry.First().Balance = this.ExecuteQuery<double>(" select sum(Round(T_GDDET.gdValue," + (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 49) == true ? 3.ToString() : 2.ToString()) + ")) from T_GDDET INNER JOIN  T_GDHEAD ON T_GDDET.gdID = T_GDHEAD.gdhead_ID where (T_GDHEAD.gdTyp = 2 or T_GDHEAD.gdTyp = 4 or T_GDHEAD.gdTyp = 12 or T_GDHEAD.gdTyp = 13) " + Dat_ + "  and T_GDHEAD.gdLok = 0  and (" + ((!string.IsNullOrEmpty(no1) && !string.IsNullOrEmpty(no2)) ? (" T_GDDET.AccNo ={0} or T_GDDET.AccNo ={1}") : (!string.IsNullOrEmpty(no1) && string.IsNullOrEmpty(no2) ? (" T_GDDET.AccNo ={0}") : (string.IsNullOrEmpty(no1) && !string.IsNullOrEmpty(no2) ? (" T_GDDET.AccNo ={1}") : " 1 = 1 "))) + ") and T_GDHEAD.gdUser = {2}", no1, no2, _usr).FirstOrDefault();
                }
                catch
                {
                    qry.First().Balance = 0;
                }
                x = qry.First();
            }
            return x;
        }

            public T_AccDef StockAccDefWithOutBalance(string no)
        {
            T_AccDef x = new T_AccDef();
            List<T_AccDef> qry = (from c in T_AccDefs.Where(er => er.AccDef_No == no)
                              orderby c.AccDef_No
                              select c).ToList();
            if (qry.Count() > 0)
            {
                x = qry.First();
            }
            return x;
        }
        public T_AccDef StockAccDefGuaidWithOutBalance(string Guaidno)
        {
            T_AccDef x = new T_AccDef();
            List<T_AccDef> qry = (from c in T_AccDefs.Where(er => er.GuidNo == Guaidno)
                              orderby c.AccDef_No
                              select c).ToList();
            if (qry.Count() > 0)
            {
                x = qry.First();
            }
            return x;
        }

        public List<T_AccDef> StockAccDefMobileWithOutBalance(string Mobile_, string ParAcc_)
        {
            List<T_AccDef> qry = (from c in T_AccDefs.Where(er => er.Mobile == Mobile_).Where(er => er.ParAcc == ParAcc_).Where(er => er.AccCat == 4)
                                  orderby c.AccDef_No
                                  select c).ToList();
            return qry;
        }

        public List<T_AccDef> StockAccDefMobileWithOutBalanceSupp(string Mobile_, string ParAcc_)
        {
            List<T_AccDef> qry = (from c in T_AccDefs.Where(er => er.Mobile == Mobile_).Where(er => er.ParAcc == ParAcc_).Where(er => er.AccCat == 5)
                                  orderby c.AccDef_No
                                  select c).ToList();
            return qry;
        }

        public int MaxAccDefNo
        {
            get
            {
                int maxNo = 1;
                try
                {
                    maxNo = T_AccDefs.Max(lgl => Convert.ToInt32(lgl.AccDef_ID)) + 1;
                }
                catch { }
                return maxNo;
            }
        }
        public IQueryable<T_AccDef> FillAccDef_2(string key)
        {
            IQueryable<T_AccDef> qry;
            qry = from c in T_AccDefs.Where(br => br.AccDef_No.ToString().StartsWith(key)
                                            || br.Arb_Des.Contains(key)
                                            || br.Eng_Des.Contains(key)
                                            || br.City.Contains(key)
                                            || br.Balance.ToString().StartsWith(key)
                                            || br.City.Contains(key)).OrderBy(br => br.AccDef_No)
                  select c;
            return qry;
        }
        public IQueryable<T_AccDef> FillAccDefwithLev_2(int accCat_, int lv)
        {
            IQueryable<T_AccDef> qry;


            qry = from c in T_AccDefs.OrderBy(br => br.AccDef_No).Where(br=>br.AccCat == accCat_).Where(br=>br.Lev == lv)
                      select c;

            return qry;
        }
        public T_AccDef FillAccDefwithLev(string no , int lv)
        {
            T_AccDef x = new T_AccDef();
            List<T_AccDef> qry = (from c in T_AccDefs.OrderBy(br => br.AccDef_No).Where(br => br.AccDef_No == no)

                      select c).ToList();
            if (qry.Count() > 0)
            {
                x = qry.First();
            }
            return x;
        }
        public T_GDDET SelectAccDefNoByReturnNo(string ReturnNo)
        {
            T_GDDET x = new T_GDDET();
            IQueryable<T_GDDET> st = from c in T_GDDETs.Where(br => br.AccNo == ReturnNo).Where(br => br.T_GDHEAD.gdLok == false)
                                     select c;
            if (st.Count() > 0)
            {
                x = st.First();
            }
            else
                x = null;
            return x;
        }
        public T_INVHED SelectAccDefNoByReturnNoInvoices(string ReturnNo)
        {
            T_INVHED x = new T_INVHED();
            IQueryable<T_INVHED> st = from c in T_INVHEDs.Where(br => br.CusVenNo == ReturnNo).Where(br => br.IfDel == 0).OrderBy(br=>br.InvHed_ID)
                                     select c;
            if (st.Count() > 0)
            {
                x = st.First();
            }
            else
                x = null;
            return x;
        }

        public T_sertyp SelectSerTypeoByReturnNo(string ReturnNo)
        {
            T_sertyp x = new T_sertyp();
            IQueryable<T_sertyp> st = from c in T_sertyps.Where(br => br.accno == ReturnNo)
                                      select c;
            if (st.Count() > 0)
            {
                x = st.First();
            }
            else
                x = null;
            return x;
        }

        public T_telmn SelectTelMnoByReturnNo(string ReturnNo)
        {
            T_telmn x = new T_telmn();
            IQueryable<T_telmn> st = from c in T_telmns.Where(br => br.accno == ReturnNo)
                                     select c;
            if (st.Count() > 0)
            {
                x = st.First();
            }
            else
                x = null;
            return x;
        }

        public T_SYSSETTING SelectSyssettingReturnNo(string ReturnNo)
        {
            T_SYSSETTING x = new T_SYSSETTING();
            IQueryable<T_SYSSETTING> st = from c in T_SYSSETTINGs.Where(br => br.TaxAcc == ReturnNo || br.EmpAcc == ReturnNo || br.tenantAcc == ReturnNo || br.EqarAcc == ReturnNo)
                                     select c;
            if (st.Count() > 0)
            {
                x = st.First();
            }
            else
                x = null;
            return x;
        }

        public T_Emp SelectEMPReturnNo(string ReturnNo)
        {
            T_Emp x = new T_Emp();
            IQueryable<T_Emp> st = from c in T_Emps.Where(br => br.AccountID == ReturnNo || br.BankBR == ReturnNo || br.HouseAcc == ReturnNo || br.LoanAcc == ReturnNo || br.SalAcc == ReturnNo)
                                     select c;
            if (st.Count() > 0)
            {
                x = st.First();
            }
            else
                x = null;
            return x;
        }

        public T_INVSETTING SelectTaxOptionReturnNo(string ReturnNo)
        {
            T_INVSETTING x = new T_INVSETTING();
            IQueryable<T_INVSETTING> st = from c in T_INVSETTINGs.Where(br => br.TaxCredit == ReturnNo || br.TaxDebit == ReturnNo)
                                        select c;
            if (st.Count() > 0)
            {
                x = st.First();
            }
            else
                x = null;
            return x;
        }
    }
}
#pragma warning restore 1591
