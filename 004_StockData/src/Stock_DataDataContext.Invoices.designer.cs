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
        public int MaxAnalysisGeneralNo
        {
            get
            {
                int h = 1;
                try
                {
                    h = T_AnalysisGenerals.Max<T_AnalysisGeneral>(lgl => Convert.ToInt32(lgl.AnalysisGeneral_No)) + 1;
                }
                catch { }
                return h;
            }
        }

        public T_CstTbl StockCst(string no)
        {
            T_CstTbl cst = new T_CstTbl();
            var res = T_CstTbls.Where(er => er.Cst_No == no).OrderBy(er => er.Cst_No);
            if (res.Count() > 0)
            {
                cst = res.First();
            }
            return cst;
        }
        public T_CstTbl StockCstID(int no)
        {
            T_CstTbl cst = new T_CstTbl();
            var res = T_CstTbls.Where(er => er.Cst_ID == no).OrderBy(er => er.Cst_ID);
            if (res.Count() > 0)
            {
                cst = res.First();
            }
            return cst;
        }
        public IQueryable<T_CstTbl> FillCst_2(string key)
        {
            if (key == "") return T_CstTbls.OrderBy(br => br.Cst_No);
            else return
                    T_CstTbls.Where(br => br.Cst_No.ToString()
                    .StartsWith(key) 
                    || br.Arb_Des.Contains(key) 
                    || br.Eng_Des.Contains(key))
                    .OrderBy(br => br.Cst_No);
        }
        public int MaxCstNo
        {
            get
            {
                int h = 1;
                try
                {
                    h = T_CstTbls.Max<T_CstTbl>(lgl => Convert.ToInt32(lgl.Cst_No)) + 1;
                }
                catch { }
                return h;
            }
        }

        public T_GDHEAD SelectCstNoByReturnNo(int ReturnNo)
        {
            var Gd = new T_GDHEAD();
            var gh = T_GDHEADs.Where(br => br.gdCstNo == ReturnNo);
            if (gh.Count() > 0)
            {
                Gd = gh.First();
            }
            else
                Gd = null;

            return Gd;
        }

        public T_Emp SelectCstEmpNoByReturnNo(int ReturnNo)
        {
            var Gd = new T_Emp();
            var gh = T_Emps.Where(br => br.CostCenterEmp == ReturnNo);
            if (gh.Count() > 0)
            {
                Gd = gh.First();
            }
            else
                Gd = null;

            return Gd;
        }
        public T_Advance SelectCstAdvancesNoByReturnNo(int ReturnNo)
        {
            var Gd = new T_Advance();
            var gh = T_Advances.Where(br => br.CostCenterEmp == ReturnNo);
            if (gh.Count() > 0)
            {
                Gd = gh.First();
            }
            else
                Gd = null;

            return Gd;
        }

        public T_GDDET SelectCstNoDetByReturnNo(int ReturnNo)
        {
            var Gd = new T_GDDET();
            var gh = T_GDDETs.Where(br => br.gdDetCstNo == ReturnNo);
            if (gh.Count() > 0)
            {
                Gd = gh.First();
            }
            else
                Gd = null;

            return Gd;
        }
        public T_GDDET SelectCstNoAnalysisByReturnNo(int ReturnNo)
        {
            var Gd = new T_GDDET();
            var gh = T_GDDETs.Where(br => br.gdDetAnalysGen == ReturnNo);
            if (gh.Count() > 0)
            {
                Gd = gh.First();
            }
            else
                Gd = null;

            return Gd;
        }
        public T_GDDET SelectCstNoAnalysisByReturnNoWithoutDelete(int ReturnNo)
        {
            var Gd = new T_GDDET();
            var gh = T_GDDETs.Where(br => br.gdDetAnalysGen == ReturnNo).Where(c => !c.T_GDHEAD.gdLok);
            if (gh.Count() > 0)
            {
                Gd = gh.First();
            }
            else
                Gd = null;

            return Gd;
        }

        public T_INVHED StockInvHead(int invtype, string no)
        {
            T_INVHED inv = new T_INVHED();
            var res = T_INVHEDs.Where(er => er.InvNo == no).Where(er => er.InvTyp == invtype).Where(er => er.IfDel==0).OrderBy(er => er.InvNo);
            if (res.Count() > 0)
            {
                inv = res.First();
            }
            return inv;
        }
        public T_INVHED StockInvHeadRetDebitCredit(int invtype, int no)
        {
            T_INVHED inv = new T_INVHED();
            var res = T_INVHEDs.Where(er => er.tailor18 == no.ToString()).Where(er => (invtype == 1) ? (er.InvTyp == 3 || er.InvTyp == 34) : (er.InvTyp == 4 || er.InvTyp == 35)).Where(er => er.IfDel == 0).OrderBy(er => er.InvNo);
            if (res.Count() > 0)
            {
                inv = res.First();
            }
            return inv;
        }

        public List<T_INVHED> StockInvHeadRetDebitCreditList(int invtype, int no)
        {
            var res = T_INVHEDs.Where(er => er.tailor19 == no.ToString()).Where(er => (invtype == 1) ? (er.InvTyp == 3 || er.InvTyp == 34) : (er.InvTyp == 4 || er.InvTyp == 35)).Where(er => er.IfDel == 0).OrderBy(er => er.InvNo);

            return res.ToList();
        }

        public T_INVHED StockInvHeadRet(int invtype, int no)
        {
            T_INVHED inv = new T_INVHED();
            var res = T_INVHEDs.Where(er => er.InvHed_ID == no).Where(er => er.InvTyp == invtype).Where(er => er.IfDel==0).OrderBy(er => er.InvNo);
            if (res.Count() > 0)
            {
                inv = res.First();
            }
            return inv;
        }
        public T_INVHED StockInvHeadLock(int invtype, int no)
        {
            T_INVHED inv = new T_INVHED();

            try
            { 
                var res = ExecuteQuery<T_INVHED>("Select T_InvHed.* From T_InvHed Where (T_InvHed.InvTyp = {0}) and (T_InvHed.tailor19 is null or T_InvHed.tailor19 = '') and IfDel = 0 and T_InvHed.InvHed_ID = {1} ORDER BY T_INVHED.InvHed_ID ASC ", invtype, no).ToList();
                if (res.Count() > 0)
                {
                    inv = res.First();
                }
            }
            catch
            {
                inv = new T_INVHED();
            }
            return inv;
        }
        public T_INVHED StockInvHeadLockWithGaidNo(int invtype, int no)
        {
            T_INVHED inv = new T_INVHED();

            try
            {
                var res = ExecuteQuery<T_INVHED>("Select T_InvHed.* From T_InvHed Where (T_InvHed.InvTyp = {0}) and T_InvHed.tailor19 is not null and T_InvHed.tailor19 <> '' and IfDel = 0 and T_InvHed.InvHed_ID = {1} ORDER BY T_INVHED.InvHed_ID ASC ", invtype, no).ToList();
                if (res.Count() > 0)
                {
                    inv = res.First();
                }
            }
            catch
            {
                inv = new T_INVHED();
            }
            return inv;
        }
        public T_GDHEAD StockGaidHeadLock(int gdtype, int no)
        {
            T_GDHEAD inv = new T_GDHEAD();

            try
            {
                var res = ExecuteQuery<T_GDHEAD>("Select T_GDHEAD.* From T_GDHEAD Where (T_GDHEAD.gdTyp = {0}) and (T_GDHEAD.tailor19 is null or T_GDHEAD.tailor19 = '') and T_GDHEAD.gdLok = 0 and T_GDHEAD.gdhead_ID = {1}", gdtype, no).ToList();
                if (res.Count() > 0)
                {
                    inv = res.First();
                }
            }
            catch
            {
                inv = new T_GDHEAD();
            }
            return inv;
        }
        public T_INVHED StockInvHeadID(int invtype, int _id)
        {
            T_INVHED inv = new T_INVHED();
            var res = T_INVHEDs.Where(er => er.InvHed_ID == _id).Where(er => er.InvTyp == invtype).OrderBy(er => er.InvNo);
            if (res.Count() > 0)
            {
                inv = res.First();
            }
            return inv;
        }
        public T_INVHED StockInvHeadID2(int _id)
        {
            T_INVHED inv = new T_INVHED();
            var res = T_INVHEDs.Where(er => er.InvHed_ID == _id).OrderBy(er => er.InvNo);
            if (res.Count() > 0)
            {
                inv = res.First();
            }
            return inv;
        }
        public T_INVHED StockInvHeadID3(int invtype, int _id)
        {
            T_INVHED inv = new T_INVHED();
            var res = T_INVHEDs.Where(er => er.InvHed_ID == _id).Where(er => er.InvTyp == invtype).Where(er=>er.IfDel == 0).OrderBy(er => er.InvNo);
            if (res.Count() > 0)
            {
                inv = res.First();
            }
            return inv;
        }
        public IQueryable<T_INVHED> FillInvHead_3()
        {
            return T_INVHEDs.Where(br => br.IfDel == 0).OrderBy(br => br.InvHed_ID);
        }
        public IQueryable<T_INVHED> FillInvHead_2(int invType, string key)
        {
            if (key == "") return
                    T_INVHEDs.Where(br => br.InvTyp == invType).Where(br => br.IfDel == 0).OrderBy(br => br.InvHed_ID);
            else return
                    T_INVHEDs.Where(br => br.InvNo.ToString()
                    .StartsWith(key) 
                    || br.HDat.StartsWith(key)
                        || br.GDat.StartsWith(key)
                        || br.CusVenNm.Contains(key)
                        || br.CusVenAdd.Contains(key)
                        || br.SalsManNo.StartsWith(key)
                        || br.CusVenTel.StartsWith(key))
                    .Where(br => br.IfDel == 0)
                    .Where(br => br.InvTyp == invType)
                    .OrderBy(br => br.InvHed_ID);
        }

        public IQueryable<T_INVHED> FillInvHead_2(int invType, string key,bool sts,int _lang)
        {

            if (key == "")
            {
                var res = T_INVHEDs.Where(br => br.InvTyp == invType)
                      .Where(br => br.IfDel == 0)
                      .Where(br => br.AdminLock.Value == sts)
                      .Where(br => br.RoomNo != null)
                      .Where(br => br.T_Room.waiterNo != null)
                      .OrderBy(br => br.InvHed_ID);

                for (int i=0;i<res.ToList().Count;i++)
                {
                    res.ToList()[i].ArbTaf = _lang == 0 ? res.ToList()[i].T_Room.T_Waiter.Arb_Des : res.ToList()[i].T_Room.T_Waiter.Eng_Des;
                    res.ToList()[i].EngTaf = res.ToList()[i].T_Room.RomeNo.ToString() + " || " + (res.ToList()[i].T_Room.Type == 1 ? (_lang==0? "طاولات العوائل" : "Families Tables") : (res.ToList()[i].T_Room.Type ==2 ?(_lang==0? "طاولات الشباب" : "Boys Tables"):(res.ToList()[i].T_Room.Type == 3 ? (_lang == 0 ? "طاولات خارجية" : "Extrnal Tables") : (_lang == 0 ? "طاولات أخرى" : "Other Tables"))));
                }


                return res;
            }
            else
            {
                var res= T_INVHEDs
                    .OrderBy(br => br.InvHed_ID)
                    .Where(br => br.InvNo.ToString().StartsWith(key)
                    || br.HDat.Contains(key)
                        || br.GDat.Contains(key)
                        || br.CusVenNm.Contains(key)
                        || br.CusVenAdd.Contains(key)
                        || ((_lang == 0 ? br.T_Room.T_Waiter.Arb_Des.Contains(key) : br.T_Room.T_Waiter.Eng_Des.Contains(key)))
                        || br.RoomNo.Value.ToString().StartsWith(key))
                    .Where(br => br.IfDel == 0)
                      .Where(br => br.AdminLock.Value == sts)
                      .Where(br => br.InvTyp == invType);

                for (int i = 0; i < res.ToList().Count; i++)
                {
                    res.ToList()[i].ArbTaf = _lang == 0 ? res.ToList()[i].T_Room.T_Waiter.Arb_Des : res.ToList()[i].T_Room.T_Waiter.Eng_Des;
                    res.ToList()[i].EngTaf = res.ToList()[i].T_Room.RomeNo.ToString() + " || " + (res.ToList()[i].T_Room.Type == 1 ? (_lang == 0 ? "طاولات العوائل" : "Families Tables") : (res.ToList()[i].T_Room.Type == 2 ? (_lang == 0 ? "طاولات الشباب" : "Boys Tables") : (res.ToList()[i].T_Room.Type == 3 ? (_lang == 0 ? "طاولات خارجية" : "Extrnal Tables") : (_lang == 0 ? "طاولات أخرى" : "Other Tables"))));
                }

                return res;
            }

        }


        public long MaxInvheadNo
        {
            get
            {
                long h = 1;
                try
                {
                    h = T_INVHEDs.Where(q => q.InvTyp.Value == GeneralM.VarGeneral.InvTyp && q.IfDel==0).Max(lgl => Convert.ToInt64(lgl.InvNo)) + 1;
                }
                catch { }
                return h;
            }
        }

        public int MaxInvheadNoSequence
        {
            get
            {
                bool cuttSt = GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 9);
         

                int h = 1;
                try
                {
                    
                    
                        h = T_INVHEDs.Where(q => q.InvTyp.Value == GeneralM.VarGeneral.InvTyp && q.IfDel == 0 && q.SalsManNo == GeneralM.VarGeneral.UserNumber).Max(lgl => Convert.ToInt32(lgl.InvId)) + 1;
                   
                }
                catch { }
                return h;
            }
        }


        public T_INVDET StockInvDet(int invtype, int ID)
        {
            T_INVDET inv = new T_INVDET();
            var res = T_INVDETs.Where(er => er.InvId == ID).Where(er => er.T_INVHED.InvTyp == invtype).OrderBy(er => er.InvNo);
            if (res.Count() > 0)
            {
                inv = res.First();
            }
            return inv;
        }
        public IQueryable<T_INVDET> FillInvDet_2(int invType, string key, int ID)
        {
            if (key == "") return
                     T_INVDETs.Where(br => br.T_INVHED.InvTyp == invType).Where(br => br.InvId == ID).OrderBy(br => br.InvNo);
            else return
                  T_INVDETs.Where(br => br.T_INVHED.InvTyp == invType).Where(br => br.InvId == ID).OrderBy(br => br.InvNo);
        }
    }
}
