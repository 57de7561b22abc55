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

    public partial class Stock_DataDataContext
    {
        //============================ Room
        public T_Rom StockRoom(int no)
        {
            T_Rom TT = new T_Rom();
            var Master = T_Roms.Where(er => er.romno == no).OrderBy(er => er.romno);
            if (Master.Count() > 0)
                TT = Master.First();
            return TT;
        }
        public IQueryable<T_Rom> FillRoom_2(string key)
        {
            if (key == "") return (from br in T_Roms orderby br.romno select br);
            return (from br in T_Roms
                    where
                   br.romno.ToString().StartsWith(key) ||
                   br.flore.ToString().StartsWith(key) ||
                   br.wcno.ToString().StartsWith(key) ||
                   br.pri0.ToString().StartsWith(key) ||
                   br.pri1.ToString().StartsWith(key) ||
                   br.priM0.ToString().StartsWith(key) ||
                   br.priM1.ToString().StartsWith(key) ||
                   br.bedno.ToString().StartsWith(key) ||
                   br.ShortDsc.Contains(key)
                    orderby br.romno select br);
        }
        public int MaxRoomNo
        {
            get
            {
                int MX = 1;
                try
                {
                    MX = T_Roms.Max(lgl => Convert.ToInt32(lgl.romno)) + 1;
                }
                catch { }
                return MX;
            }
        }
        public List<T_Rom> FillRoomWCondition()
        {
            return (from t in T_Roms
             where t.state.Value != 1
             select t).ToList();
        }
        //================================================= ItemSerial
        public T_ItemSerial StockItemSerial(string no)
        {
            T_ItemSerial TT = new T_ItemSerial();
            var Master = T_ItemSerials.Where(er => er.SerialKey == no).OrderBy(er => er.id);
            if (Master.Count() > 0)
                TT = Master.First();
            return TT;
        }
        public T_ItemSerial StockItemSerialById(int no)
        {
            T_ItemSerial TT = new T_ItemSerial();
            var Master = T_ItemSerials.Where(er => er.id == no).OrderBy(er => er.id);
            if (Master.Count() > 0)
                TT = Master.First();
            return TT;
        }
        public T_ItemSerial StockItemSerial(string serial, string itmN)
        {
            T_ItemSerial TT = new T_ItemSerial();
            var Master = T_ItemSerials.Where(er => er.SerialKey == serial).Where(er => er.ItmNo == itmN).OrderBy(er => er.id);
            if (Master.Count() > 0)
                TT = Master.First();
            return TT;
        }
        public IQueryable<T_ItemSerial> FillItemSerial_2(string key)
        {
            if (key == "") return (from br in T_ItemSerials orderby br.id select br);
            return (from br in T_ItemSerials
                    where
                   br.SerialKey.ToString().StartsWith(key) ||
                   br.ItmNo.Contains(key)
                    orderby br.id select br);
        }
        //==================================================== Curency
        public T_Curency StockCurency(string no)
        {
            T_Curency TT = new T_Curency();
            var Master = T_Curencies.Where(er => er.Curency_No == no).OrderBy(er => er.Curency_No);
            if (Master.Count() > 0)
                TT = Master.First();
            return TT;
        }
        public T_Curency StockCurencyID(int ID)
        {
            T_Curency TT = new T_Curency();
            var Master = T_Curencies.Where(er => er.Curency_ID == ID).OrderBy(er => er.Curency_No);
            if (Master.Count() > 0)
                TT = Master.First();
            return TT;
        }
        public List<T_Curency> StockCurrList(int no)
        {
            List<T_Curency> TT = new List<T_Curency>();
            var Master = T_Curencies.Where(er => er.Curency_ID == no).OrderBy(er => er.Curency_No).ToList();
            if (Master.Count() > 0)
                TT = Master;
            return TT;
        }
        public IQueryable<T_Curency> Fillcurency_2(string key)
        {
            if (key == "") return (from br in T_Curencies orderby br.Curency_No select br);
            return (from br in T_Curencies
                    where
                   br.Curency_No.ToString().StartsWith(key) ||
                   br.Arb_Des.Contains(key) ||
                   br.Eng_Des.Contains(key) ||
                   br.Rate.ToString().StartsWith(key) ||
                   br.Symbol.Contains(key)
                    orderby br.Curency_No select br);
        }
        public int MaxcurencyNo
        {
            get
            {
                int MX = 1;
                try
                {
                    MX = T_Curencies.Max(lgl => Convert.ToInt32(lgl.Curency_No)) + 1;
                }
                catch { }
                return MX;
            }
        }
        public T_GDHEAD SelectCurencyNoByReturnNo(int ReturnNo)
        {
            T_GDHEAD obj = new T_GDHEAD();
            IQueryable<T_GDHEAD> MyObj = (from br in T_GDHEADs where br.CurTyp == ReturnNo select br);
            if (MyObj.Count() > 0)
            {
                // OK
                obj = MyObj.First();
            }
            else
                obj = null;
            return obj;
        } 
        //============================================================= mndoub
        public T_Mndob StockMndob(string no)
        {
            T_Mndob TT = new T_Mndob();
            var Master = T_Mndobs.Where(er => er.Mnd_No == no).OrderBy(er => er.Mnd_No);
            if (Master.Count() > 0)
                TT = Master.First();
            return TT;
        }
        public T_Mndob StockMndobID(int no)
        {
            T_Mndob TT = new T_Mndob();
            var Master = T_Mndobs.Where(er => er.Mnd_ID == no).OrderBy(er => er.Mnd_No);
            if (Master.Count() > 0)
                TT = Master.First();
            return TT;
        }
        public IQueryable<T_Mndob> FillMndob_2(string key)
        {
            if (key == "") return (from br in T_Mndobs orderby br.Mnd_No select br);
            return (from br in T_Mndobs
                    where
                   br.Mnd_No.ToString().StartsWith(key) ||
                   br.Arb_Des.Contains(key) ||
                   br.Eng_Des.Contains(key)
                    orderby br.Mnd_No select br);
        }
        public int MaxMndobNo
        {
            get
            {
                int MX = 1;
                try
                {
                    MX = T_Mndobs.Max(lgl => Convert.ToInt32(lgl.Mnd_No)) + 1;
                }
                catch { }
                return MX;
            }
        }
        public T_GDHEAD SelectMndobNoByReturnNo(int ReturnNo)
        {
            T_GDHEAD obj = new T_GDHEAD();
            IQueryable<T_GDHEAD> MyObj = (from br in T_GDHEADs where br.gdMnd == ReturnNo select br);
            if (MyObj.Count() > 0)
            {
                // OK
                obj = MyObj.First();
            }
            else
                obj = null;
            return obj;
        }
        //=================================================== Store

        public T_Store StockStore(int no)
        {
            T_Store TT = new T_Store();
            var Master = T_Stores.Where(er => er.Stor_ID == no).OrderBy(er => er.Stor_ID);
            if (Master.Count() > 0)
                TT = Master.First();
            return TT;
        }
        public IQueryable<T_Store> FillStore_2(string key)
        {
            if (key == "") return (from br in T_Stores orderby br.Stor_ID select br);
            return (from br in T_Stores
                    where
                   br.Stor_ID.ToString().StartsWith(key) ||
                   br.Arb_Des.Contains(key) ||
                   br.Eng_Des.Contains(key) ||
                   br.Tel.ToString().StartsWith(key) ||
                   br.Fax.ToString().StartsWith(key) ||
                   br.City.Contains(key) ||
                   br.Address.ToString().Contains(key)
                    orderby br.Stor_ID select br);
        }
        public int MaxStoreNo
        {
            get
            {
                int MX = 1;
                try
                {
                    MX = T_Stores.Max(lgl => Convert.ToInt32(lgl.Stor_ID)) + 1;
                }
                catch { }
                return MX;
            }
        }
        public T_INVDET SelectStoreNoByReturnNo(int ReturnNo)
        {
            T_INVDET obj = new T_INVDET();
            IQueryable<T_INVDET> MyObj = (from br in T_INVDETs where br.StoreNo == ReturnNo select br);
            if (MyObj.Count() > 0)
            {
                // OK
                obj = MyObj.First();
            }
            else
                obj = null;
            return obj;
        }
        public T_OfferQFree SelectStoreNoOfferByReturnNo(int ReturnNo)
        {
            T_OfferQFree obj = new T_OfferQFree();
            IQueryable<T_OfferQFree> MyObj = (from br in T_OfferQFrees where br.OfferQFreeStoreNo == ReturnNo select br);
            if (MyObj.Count() > 0)
            {
                // OK
                obj = MyObj.First();
            }
            else
                obj = null;
            return obj;
        }
        //================================================================== AnalysisPrivate
        public T_AnalysisPrivate StockAnalysisPrivate(string no)
        {
            T_AnalysisPrivate TT = new T_AnalysisPrivate();
            var Master = T_AnalysisPrivates.Where(er => er.AnalysisPrivate_No == no).OrderBy(er => er.AnalysisPrivate_No);
            if (Master.Count() > 0)
                TT = Master.First();
            return TT;
        }
        public T_AnalysisPrivate StockAnalysisPrivateByName(string nm, string _acc)
        {
            T_AnalysisPrivate TT = new T_AnalysisPrivate();
            var Master = T_AnalysisPrivates.Where(er => er.Arb_Des == nm).Where(er => er.AccNo == _acc).OrderBy(er => er.AnalysisPrivate_No);
            if (Master.Count() > 0)
                TT = Master.First();
            return TT;
        }
        public IQueryable<T_AnalysisPrivate> StockAnalysisPrivateByNameList(string nm, string _acc)
        {
           return  T_AnalysisPrivates.Where(er => er.Arb_Des == nm).Where(er => er.AccNo == _acc).OrderBy(er => er.AnalysisPrivate_No);
        }
        public T_AnalysisPrivate StockAnalysisPrivateID(int no, string _acc)
        {
            T_AnalysisPrivate TT = new T_AnalysisPrivate();
            var Master = T_AnalysisPrivates.Where(er => er.AnalysisPrivate_ID == no).Where(er => er.AccNo == _acc).OrderBy(er => er.AnalysisPrivate_No);
            if (Master.Count() > 0)
                TT = Master.First();
            return TT;
        }
        public T_AnalysisPrivate StockAnalysisPrivateID(int id)
        {
            T_AnalysisPrivate TT = new T_AnalysisPrivate();
            var Master = T_AnalysisPrivates.Where(er => er.AnalysisPrivate_ID == id).OrderBy(er => er.AnalysisPrivate_No);
            if (Master.Count() > 0)
                TT = Master.First();
            return TT;
        }
        public IQueryable<T_AnalysisPrivate> FillAnalysisPrivate_2(string key)
        {
            if (key == "") return (from br in T_AnalysisPrivates
                                   where br.AnalysisPrivate_ID != 1
                                   orderby br.AnalysisPrivate_No select br);
            return (from br in T_AnalysisPrivates
                    where
                     br.AnalysisPrivate_ID != 1 &&
                   (br.AnalysisPrivate_No.ToString().StartsWith(key) ||
                   br.Arb_Des.Contains(key) ||
                   br.Eng_Des.Contains(key))
                    orderby br.AnalysisPrivate_No select br);
        }
        public IQueryable<T_AnalysisPrivate> StockAnalysisPrivateByAcc_2(string _acc)
        {
            IQueryable<T_AnalysisPrivate> IQ;
            try
            {
                //>>>>>>>>>>>>>>>>>>>>>>>>>> show sub_acc transaction
                if (GeneralM.VarGeneral.TString.ChkStatShow(GeneralM.VarGeneral.Settings_Sys.Seting, 160))
                {
                    IQ = (from br in T_AnalysisPrivates
                          where br.AnalysisPrivate_ID != 1
                          orderby br.AnalysisPrivate_No select br);
                }
                else
                {
                    IQ = (from br in T_AnalysisPrivates
                          where br.AnalysisPrivate_ID != 1 && br.AccNo == _acc
                          orderby br.AnalysisPrivate_No select br);
                }
                //>>>>>>>>>>>>>>>>>>>>>>>>>> show sub_acc transaction
            }
            catch
            {
                IQ = (from br in T_AnalysisPrivates
                      where br.AnalysisPrivate_ID != 1 && br.AccNo == _acc
                      orderby br.AnalysisPrivate_No select br);
            }
            return IQ;
        }
        public int MaxAnalysisPrivateNo
        {
            get
            {
                int MX = 1;
                try
                {
                    MX = T_AnalysisPrivates.Max(lgl => Convert.ToInt32(lgl.AnalysisPrivate_No)) + 1;
                }
                catch { }
                return MX;
            }
        }
        public T_GDDET SelectPriAnalysisByReturnNo(int ReturnNo)
        {
            T_GDDET obj = new T_GDDET();
            IQueryable<T_GDDET> MyObj = T_GDDETs.Where(br => br.gdDetAnalysPri == ReturnNo).Where(br => br.T_GDHEAD.gdLok != true);

            if (MyObj.Count() > 0)
            {
                // OK
                obj = MyObj.First();
            }
            else
                obj = null;
            return obj;
        }
        //========================================================== AnalysisGeneral
        public T_AnalysisGeneral StockAnalysisGeneral(string no)
        {
            T_AnalysisGeneral TT = new T_AnalysisGeneral();
            var Master = T_AnalysisGenerals.Where(er => er.AnalysisGeneral_No == no).OrderBy(er => er.AnalysisGeneral_No);
            if (Master.Count() > 0)
                TT = Master.First();
            return TT;
        }
        public T_AnalysisGeneral StockAnalysisGeneralID(int no)
        {
            T_AnalysisGeneral TT = new T_AnalysisGeneral();
            var Master = T_AnalysisGenerals.Where(er => er.AnalysisGeneral_ID == no).OrderBy(er => er.AnalysisGeneral_ID);
            if (Master.Count() > 0)
                TT = Master.First();
            return TT;
        }
        public IQueryable<T_AnalysisGeneral> FillAnalysisGeneral_2(string key)
        {
            if (key == "") return (from br in T_AnalysisGenerals
                                   where br.AnalysisGeneral_ID != 1
                                   orderby br.AnalysisGeneral_No select br);
            return (from br in T_AnalysisGenerals
                    where
                    br.AnalysisGeneral_ID != 1 &&
                    (
                     br.AnalysisGeneral_No.ToString().StartsWith(key) ||
                   br.Arb_Des.Contains(key) ||
                   br.Eng_Des.Contains(key)
                   )
                    orderby br.AnalysisGeneral_No select br);
        }
    }
}
#pragma warning restore 1591
