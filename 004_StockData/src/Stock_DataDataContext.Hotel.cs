/*
 * Adds lookup and numbering helpers to the LINQ to SQL data context for stock items, invoices,
 * rooms, guest transfers, reservations, phone calls and vouchers. Most Stock* lookups query one
 * table by key and return the first match, or a new unsaved entity when none exists, so callers
 * get an object rather than null. Each Max*No property reads the highest saved number and adds
 * one, falling back to 1 when the table is empty or the query fails. Each Fill*_2 method returns a
 * deferred query filtered by the linked guest's ch value (2 or 3) and an optional search key.
 * EmptyRom resets a room and submits every pending change tracked by this context.
 */
#pragma warning disable 1591

namespace Stock_Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System;
	using GeneralM;

	public partial class Stock_DataDataContext : System.Data.Linq.DataContext
	{
		/// <summary>
		/// Returns true when the item appears on any detail line whose header is not deleted (IfDel
		/// 0) and has InvTyp 1. All matching rows are loaded before counting.
		/// </summary>
		public bool CheckIsSalesIvoice(string ID)
        {
            List<T_INVDET> getL = (from er in T_INVDETs
                                   where er.ItmNo == ID
                                      && er.T_INVHED.IfDel == 0 && er.T_INVHED.InvTyp == 1
                                   select er)
                                  .ToList();

            if (getL.Count() > 0)
            {
                return true;
            }
            return false;
        }
		/// <summary>
		/// Like CheckIsSalesIvoice, but accepts header types 2, 14, 1 and 3 and skips the header
		/// inv_HeadID. This keeps an invoice from counting against itself: an item that appears
		/// only on header 7, checked with inv_HeadID 7, gives false.
		/// </summary>
		public bool CheckIsPurchasInvoic(string ID, int inv_HeadID)
        {
            List<T_INVDET> getL = (from er in T_INVDETs
                                   where er.ItmNo == ID
                                      && er.T_INVHED.IfDel == 0 && (er.T_INVHED.InvTyp == 2 || er.T_INVHED.InvTyp == 14 || er.T_INVHED.InvTyp == 1 || er.T_INVHED.InvTyp == 3)
                                      && er.T_INVHED.InvHed_ID != inv_HeadID
                                   select er)
                                  .ToList();

            if (getL.Count() > 0)
            {
                return true;
            }
            return false;
        }
		/// <summary>
		/// The Count runs on the server, so no repair rows are loaded; any row with a matching
		/// ItmNo_Repair gives true.
		/// </summary>
		public bool StockIsRepair(string no)
        {
            IQueryable<T_INVDET_Repair> getSt = from er in T_INVDET_Repairs
                                                where er.ItmNo_Repair == no
                                                select er;
            if (getSt.Count() > 0)
            {
                return true;
            }
            return false;
        }
		/// <summary>
		/// When no quantity row exists for the item, a new T_STKSQTY with default values is
		/// returned. It is not attached to the context, so saving it needs an explicit insert.
		/// </summary>
		public T_STKSQTY StockQtyOLD(string no)
        {
            T_STKSQTY getSt = new T_STKSQTY();
            IQueryable<T_STKSQTY> getL = from er in T_STKSQTies
                                         where er.itmNo == no
                                         select er;
            if (getL.Count() > 0)
            {
                getSt = getL.First();
            }
            return getSt;
        }
		/// <summary>
		/// An item has five unit slots, T_Unit through T_Unit4, paired with BarCod1 through
		/// BarCod5. The method returns the barcode of the first slot whose unit matches either the
		/// Arabic description UntA or the English description UntE. For example, if only T_Unit2
		/// matches, BarCod3 is returned. It returns an empty string when the item is missing or no
		/// slot matches.
		/// </summary>
		public string StockItemBarcod(string no, string UntA, string UntE)
        {
            T_Item getSt = new T_Item();
            IOrderedQueryable<T_Item> getL = from er in T_Items
                                             where er.Itm_No == no
                                             orderby er.Itm_No
                                             select er;
            if (getL.Count() > 0)
            {
                // Slots are tried in order 1 to 5, so when two units share a description the lower
                // slot wins. Each FirstOrDefault on the IQueryable runs the query again.
                for (int ax = 1; ax <= 5; ax++)
                {
                    if (ax == 1)
                    {
                        try
                        {
                            // A slot with no unit throws a NullReferenceException here; the empty
                            // catch skips that slot and moves on to the next.
                            if (getL.FirstOrDefault().T_Unit.Arb_Des == UntA || getL.FirstOrDefault().T_Unit.Eng_Des == UntE)
                            {
                                return getL.FirstOrDefault().BarCod1;
                            }
                        }
                        catch { }
                    }
                    else if (ax == 2)
                    {
                        try
                        {
                            if (getL.FirstOrDefault().T_Unit1.Arb_Des == UntA || getL.FirstOrDefault().T_Unit1.Eng_Des == UntE)
                            {
                                return getL.FirstOrDefault().BarCod2;
                            }
                        }
                        catch { }
                    }
                    else if (ax == 3)
                    {
                        try
                        {
                            if (getL.FirstOrDefault().T_Unit2.Arb_Des == UntA || getL.FirstOrDefault().T_Unit2.Eng_Des == UntE)
                            {
                                return getL.FirstOrDefault().BarCod3;
                            }
                        }
                        catch { }
                    }
                    else if (ax == 4)
                    {
                        try
                        {
                            if (getL.FirstOrDefault().T_Unit3.Arb_Des == UntA || getL.FirstOrDefault().T_Unit3.Eng_Des == UntE)
                            {
                                return getL.FirstOrDefault().BarCod4;
                            }
                        }
                        catch { }
                    }
                    else if (ax == 5)
                    {
                        try
                        {
                            if (getL.FirstOrDefault().T_Unit4.Arb_Des == UntA || getL.FirstOrDefault().T_Unit4.Eng_Des == UntE)
                            {
                                return getL.FirstOrDefault().BarCod5;
                            }
                        }
                        catch { }
                    }
                }
            }
            return "";
        }
		/// <summary>
		/// Uses the same first-matching-slot rule as StockItemBarcod, but returns that slot's
		/// UntPri price instead of its barcode, or 0 when nothing matches.
		/// </summary>
		public double StockItemPrice(string no, string UntA, string UntE)
        {
            T_Item getSt = new T_Item();
            IOrderedQueryable<T_Item> getL = from er in T_Items
                                             where er.Itm_No == no
                                             orderby er.Itm_No
                                             select er;
            if (getL.Count() > 0)
            {
                for (int ax = 1; ax <= 5; ax++)
                {
                    if (ax == 1)
                    {
                        // A null unit or price value throws here and is swallowed, so that
                        // slot is skipped rather than failing the call.
                        try
                        {
                            if (getL.FirstOrDefault().T_Unit.Arb_Des == UntA || getL.FirstOrDefault().T_Unit.Eng_Des == UntE)
                            {
                                // When setting 60 is on and TaxSales is above zero, the result is
                                // price plus price times TaxSales / 100, rounded to 3 places if
                                // setting 49 is on and 2 otherwise. In all other cases the stored
                                // price is returned unrounded. The same expression is repeated for
                                // slots 2 to 5 with UntPri2 to UntPri5.
                                return VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 60) && getL.FirstOrDefault().TaxSales.GetValueOrDefault() > 0 && !string.IsNullOrEmpty(getL.FirstOrDefault().UntPri1.Value.ToString()) ? Math.Round(double.Parse(VarGeneral.TString.TEmpty(getL.FirstOrDefault().UntPri1.Value.ToString())) + (double.Parse(getL.FirstOrDefault().UntPri1.Value.ToString()) * ((getL.FirstOrDefault().TaxSales.Value) / 100)), VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2) : getL.FirstOrDefault().UntPri1.Value;
                            }
                        }
                        catch { }
                    }
                    else if (ax == 2)
                    {
                        try
                        {
                            if (getL.FirstOrDefault().T_Unit1.Arb_Des == UntA || getL.FirstOrDefault().T_Unit1.Eng_Des == UntE)
                            {
                                return VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 60) && getL.FirstOrDefault().TaxSales.GetValueOrDefault() > 0 && !string.IsNullOrEmpty(getL.FirstOrDefault().UntPri2.Value.ToString()) ? Math.Round(double.Parse(VarGeneral.TString.TEmpty(getL.FirstOrDefault().UntPri2.Value.ToString())) + (double.Parse(getL.FirstOrDefault().UntPri2.Value.ToString()) * ((getL.FirstOrDefault().TaxSales.Value) / 100)), VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2) : getL.FirstOrDefault().UntPri2.Value;
                            }
                        }
                        catch { }
                    }
                    else if (ax == 3)
                    {
                        try
                        {
                            if (getL.FirstOrDefault().T_Unit2.Arb_Des == UntA || getL.FirstOrDefault().T_Unit2.Eng_Des == UntE)
                            {
                                return VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 60) && getL.FirstOrDefault().TaxSales.GetValueOrDefault() > 0 && !string.IsNullOrEmpty(getL.FirstOrDefault().UntPri3.Value.ToString()) ? Math.Round(double.Parse(VarGeneral.TString.TEmpty(getL.FirstOrDefault().UntPri3.Value.ToString())) + (double.Parse(getL.FirstOrDefault().UntPri3.Value.ToString()) * ((getL.FirstOrDefault().TaxSales.Value) / 100)), VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2) : getL.FirstOrDefault().UntPri3.Value;
                            }
                        }
                        catch { }
                    }
                    else if (ax == 4)
                    {
                        try
                        {
                            if (getL.FirstOrDefault().T_Unit3.Arb_Des == UntA || getL.FirstOrDefault().T_Unit3.Eng_Des == UntE)
                            {
                                return VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 60) && getL.FirstOrDefault().TaxSales.GetValueOrDefault() > 0 && !string.IsNullOrEmpty(getL.FirstOrDefault().UntPri4.Value.ToString()) ? Math.Round(double.Parse(VarGeneral.TString.TEmpty(getL.FirstOrDefault().UntPri4.Value.ToString())) + (double.Parse(getL.FirstOrDefault().UntPri4.Value.ToString()) * ((getL.FirstOrDefault().TaxSales.Value) / 100)), VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2) : getL.FirstOrDefault().UntPri4.Value;
                            }
                        }
                        catch { }
                    }
                    else if (ax == 5)
                    {
                        try
                        {
                            if (getL.FirstOrDefault().T_Unit4.Arb_Des == UntA || getL.FirstOrDefault().T_Unit4.Eng_Des == UntE)
                            {
                                return VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 60) && getL.FirstOrDefault().TaxSales.GetValueOrDefault() > 0 && !string.IsNullOrEmpty(getL.FirstOrDefault().UntPri5.Value.ToString()) ? Math.Round(double.Parse(VarGeneral.TString.TEmpty(getL.FirstOrDefault().UntPri5.Value.ToString())) + (double.Parse(getL.FirstOrDefault().UntPri5.Value.ToString()) * ((getL.FirstOrDefault().TaxSales.Value) / 100)), VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2) : getL.FirstOrDefault().UntPri5.Value;
                            }
                        }
                        catch { }
                    }
                }
            }
            return 0;
        }
		/// <summary>
		/// Sums RealQty across every line of invoice no for the item, then takes the absolute value
		/// of the total, not of each line. Lines of -2 and -3 give 5, while lines of 4 and -1 give
		/// 3. An invoice with no such line gives 0.
		/// </summary>
		public double StockItmQtyInv(int no, string itmNo)
        {
            List<T_INVDET> getL = (from er in T_INVDETs
                                   where er.InvId == no
                                      && er.ItmNo == itmNo
                                   select er)
                                  .ToList();
            if (getL.Count > 0)
                return Math.Abs(getL.Sum(q => q.RealQty.Value));
            else
                return 0;
        }
		/// <summary>
		/// The first T_telmn whose pl equals no, or a new empty instance.
		/// </summary>
		public T_telmn StockTelMn(int no)
        {
            T_telmn getSt = new T_telmn();
            IOrderedQueryable<T_telmn> getL = from er in T_telmns
                                              where er.pl == no
                                              orderby er.pl
                                              select er;
            if (getL.Count() > 0)
            {
                getSt = getL.First();
            }
            return getSt;
        }
		/// <summary>
		/// The next number is the highest ID plus one; IDs 3 and 8 give 9. Max over an empty table
		/// throws, so the catch leaves the default of 1. The number is not reserved, so two callers
		/// reading before either saves get the same value.
		/// </summary>
		public int MaxRomTrnNo
        {
            get
            {
                int GetNo = 1;

                try
                {
                    GetNo = (from lgl in T_romtrns select Convert.ToInt32(lgl.ID)).Max() + 1;
                }
                catch
                {
                }
                return GetNo;
            }
        }
		/// <summary>
		/// Runs the same query over T_romtrns as MaxRomTrnNo and so returns the same value.
		/// </summary>
		public int MaxRoomTrnNo
        {
            get
            {
                int GetNo = 1;

                try
                {
                    GetNo = (from lgl in T_romtrns select Convert.ToInt32(lgl.ID)).Max() + 1;
                }
                catch
                {
                }
                return GetNo;
            }
        }
		/// <summary>
		/// Clears the room returned by StockRoom: ch becomes 0 and state becomes 2, while the
		/// guest, group, price, tax, ser, date and time fields are emptied.
		/// </summary>
		public void EmptyRom(int _Rm)
        {
            T_Rom getR = StockRoom(_Rm);
            getR.ch = 0;
            getR.state = 2;
            getR.perno = null;
            getR.gropno = 0;
            getR.price = 0;
            getR.hed = 0;
            getR.tax = 0;
            getR.ser = 0;
            getR.dt = "";
            getR.tm = "";
            // Routes the generated SQL to VarGeneral.DebugLog for this submit and for later ones
            // on this context.
            Log = VarGeneral.DebugLog;
            // SubmitChanges saves every pending change on this context, not only this room.
            // ContinueOnConflict attempts all updates and reports every conflict together at the
            // end instead of stopping at the first.
            SubmitChanges(ConflictMode.ContinueOnConflict);
        }
		/// <summary>
		/// Matches on fat; if several transfers share it, ordering by ID returns the one with the
		/// lowest ID.
		/// </summary>
		public T_tran StockTran(int no)
        {
            T_tran getSt = new T_tran();
            IOrderedQueryable<T_tran> getL = from er in T_trans
                                             where er.fat == no
                                             orderby er.ID
                                             select er;
            if (getL.Count() > 0)
            {
                getSt = getL.First();
            }
            return getSt;
        }
		/// <summary>
		/// With an empty key, the query returns all transfers whose guest has ch 2. Otherwise it
		/// also requires fat to start with the key or the guest's nm to contain it. The query is
		/// deferred and runs only when enumerated.
		/// </summary>
		public IQueryable<T_tran> Filltran_2(string key)
        {
            if (key == "")
            {
                return (from br in T_trans
							where br.T_per.ch == 2
							orderby br.ID
							select br);
            }
            else
            {
                return (from br in T_trans
                        where br.T_per.ch == 2 
						&& (br.fat.ToString().StartsWith(key) || br.T_per.nm.Contains(key))
                        orderby br.ID
                        select br);
            }
        }
		/// <summary>
		/// Same as Filltran_2, but for guests whose ch is 3.
		/// </summary>
		public IQueryable<T_tran> FilltranToLeave_2(string key)
        {
            if (key == "")
            {
                return (from br in T_trans
							where br.T_per.ch == 3
							orderby br.ID
							select br);
            }
            else
            {
                return (from br in T_trans
                        where br.T_per.ch == 3 
						&& (br.fat.ToString().StartsWith(key) || br.T_per.nm.Contains(key))
                        orderby br.ID
                        select br);
            }
        }
		/// <summary>
		/// Numbers transfers by fat rather than ID; an empty table gives 1.
		/// </summary>
		public int MaxTranNo
        {
            get
            {
                int GetNo = 1;

                try
                {
                    GetNo = (from lgl in T_trans select Convert.ToInt32(lgl.fat)).Max()  + 1;
                }
                catch
                {
                }
                return GetNo;
            }
        }
		/// <summary>
		/// Returns the reservation with number no, or a new empty T_Reserv.
		/// </summary>
		public T_Reserv StockReserv(int no)
        {
            T_Reserv getSt = new T_Reserv();
            IOrderedQueryable<T_Reserv> getL = from er in T_Reservs
                                               where er.ResrvNo == no
                                               orderby er.ResrvNo
                                               select er;
            if (getL.Count() > 0)
            {
                getSt = getL.First();
            }
            return getSt;
        }
		/// <summary>
		/// Unlike the transfer and call lists, this has no guest-status filter. A key of "12"
		/// matches reservation 120, any guest name containing "12" and room 12 or 125.
		/// </summary>
		public IQueryable<T_Reserv> FillReserv_2(string key)
        {
            if (key == "")
            {
                return (from br in T_Reservs
                        orderby br.ResrvNo
                        select br);
            }
            else
            {
                return (from br in T_Reservs
                        where br.ResrvNo.ToString().StartsWith(key)
						|| br.PerNm.Contains(key)
						|| br.Rom.ToString().StartsWith(key)
                        orderby br.ResrvNo
                        select br);
            }
        }
		/// <summary>
		/// Returns the highest ResrvNo plus one, or 1 when no reservation exists.
		/// </summary>
		public int MaxReservNo
        {
            get
            {
                int GetNo = 1;

                try
                {
                    GetNo = (from lgl in T_Reservs select Convert.ToInt32(lgl.ResrvNo)).Max() + 1;
                }
                catch
                {
                }
                return GetNo;
            }
        }
		/// <summary>
		/// Returns the invoice headers with a detail line for item key, RefNo '0', and a Gregorian
		/// date of GDt_ or an HDat of HDt_. When StopByTim is set, LTim's hour must also equal
		/// Tim_'s hour. A header is returned once per matching detail line.
		/// </summary>
		public List<T_INVHED> GetAllInvReserv_2(int invType, string key, string GDt_, string HDt_,string Tim_,bool StopByTim)
        {
            List<T_INVHED> items = new List<T_INVHED>();
            try
            {
                // Tim_ of "14:30" gives 14. When StopByTim is false, 0 is passed but the SQL has
                // no {3} placeholder, so it is ignored.
                int hour = StopByTim ? Convert.ToDateTime(Tim_).Hour : 0;
                // ExecuteQuery turns {0} to {3} into SQL parameters, and null arguments are
                // replaced with empty strings first. A bad Tim_ or a failing query lands in the
                // catch and yields an empty list.
                items = this.ExecuteQuery<T_INVHED>("SELECT T_INVHED.* FROM T_INVHED INNER JOIN  T_INVDET ON T_INVHED.InvHed_ID = T_INVDET.InvId WHERE T_INVDET.ItmNo = {0} and T_INVHED.RefNo = '0' and (T_INVHED.GDat = {1} or T_INVHED.HDat = {2} ) " + (StopByTim ? " and (datepart(hour, T_INVHED.LTim) = {3})" : " "), key ?? "", GDt_ ?? "", HDt_ ?? "", hour).ToList();
            }
            catch
            {
                items = new List<T_INVHED>();
            }
            return items;
        }
		/// <summary>
		/// Returns the call with ID no, or a new empty T_tel.
		/// </summary>
		public T_tel StockTel(int no)
        {
            T_tel getSt = new T_tel();
            IOrderedQueryable<T_tel> getL = from er in T_tels
                                            where er.ID == no
                                            orderby er.ID
                                            select er;
            if (getL.Count() > 0)
            {
                getSt = getL.First();
            }
            return getSt;
        }
		/// <summary>
		/// Only calls of guests with ch 2 are listed; a key further matches on call ID, guest number
		/// or room number prefix.
		/// </summary>
		public IQueryable<T_tel> FillTel_2(string key)
        {
            if (key == "")
            {
                return (from br in T_tels
							where br.T_per.ch == 2
							orderby br.ID
							select br);
            }
            else
            {
                // The two where clauses combine with AND, so key matches are still limited to
                // guests with ch 2.
                return (from br in T_tels
						where br.T_per.ch == 2
                        where br.ID.ToString().StartsWith(key)
						|| br.perno.Value.ToString().StartsWith(key)
						|| br.romno.Value.ToString().StartsWith(key)
                        orderby br.ID
                        select br);
            }
        }
		/// <summary>
		/// Same as FillTel_2, but for guests whose ch is 3.
		/// </summary>
		public IQueryable<T_tel> FillTelToLeave_2(string key)
        {
            if (key == "")
            {
                return (from br in T_tels
							where br.T_per.ch == 3
							orderby br.ID
							select br);
            }
            else
            {
                return (from br in T_tels
						where br.T_per.ch == 3
                        where br.ID.ToString().StartsWith(key)
						|| br.perno.Value.ToString().StartsWith(key)
						|| br.romno.Value.ToString().StartsWith(key)
                        orderby br.ID
                        select br);
            }
        }
		/// <summary>
		/// Returns the highest call ID plus one, or 1 when the table is empty.
		/// </summary>
		public int MaxTelNo
        {
            get
            {
                int GetNo = 1;

                try
                {
                    GetNo = (from lgl in T_tels select Convert.ToInt32(lgl.ID)).Max() + 1;
                }
                catch
                {
                }
                return GetNo;
            }
        }
		/// <summary>
		/// Matches both number and type, so the same fNo can exist once per voucher type. A new
		/// empty T_Snd is returned when the pair is not found.
		/// </summary>
		public T_Snd StockSnd(int sndTyp, int no)
        {
            T_Snd getSt = new T_Snd();
            IOrderedQueryable<T_Snd> getL = from er in T_Snds
                                            where er.fNo == no
                                            && er.typ == sndTyp
                                            orderby er.fNo
                                            select er;
            if (getL.Count() > 0)
            {
                getSt = getL.First();
            }
            return getSt;
        }
	}
}
#pragma warning restore 1591
