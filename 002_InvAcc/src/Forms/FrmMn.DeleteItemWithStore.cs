/*
 * Handlers for menu buttons on the main form FrmMn. The largest is a store-removal routine that
 * only user 1 may run. It first purges zero-quantity T_STKSQTY and T_QTYEXP rows with no matching
 * T_INVDET row in their own store. It then captures the store's item numbers into the shared
 * VarGeneral.RepData and refuses if the store is still referenced through SelectStoreNoByReturnNo,
 * T_ItemDets, T_StoreMnds or a user's default store. After confirmation it deletes the store's
 * rows and the store, then tries to delete each captured item that has no remaining stock or
 * links. Most other handlers open a form with LangArEn in Tag and pass it to
 * VarGeneral.ClearMemoryLeak after it closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SSSDateTime.Date;

using Library.RepShow;

using GeneralM;
using Stock_Data;
using Framework;
using System.Data.Linq;

using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using System.Management;
using Microsoft.SqlServer.Management.Smo;
using System.Data.SqlClient;

using ClosedXML.Excel;
using System.Security;
using System.Reflection.Emit;
using PharmacyIntegrationTrack.Services;
using System.Net.Http;
using PharmacyIntegrationTrack;
using DevComponents.DotNetBar.SuperGrid.Style;
using DevComponents.DotNetBar.Rendering;
using System.Web;
 
namespace InvAcc.Forms
{
    public partial class FrmMn : Form
    {
        /// <summary>
        /// Any exception not caught inside, such as a non-numeric store number in int.Parse, lands
        /// in the empty catch at the end and ends the routine with no message.
        /// </summary>
        private void buttonItem_DeleteItemWithStore_Click(object sender, EventArgs e)
        {
            try
            {

                // Only user ID 1 may run this; every other user returns at once with no message.
                if (GeneralM.VarGeneral.UserID != 1)
                    return;


                // dbrsp carries the reference checks, the store's row deletes and the store
                // delete. Separate contexts are opened below for the global purge and for the item
                // loop.
                using (Stock_Data.Stock_DataDataContext dbrsp = new Stock_DataDataContext(GeneralM.VarGeneral.BranchCS))
                {
                    // An empty or null answer ends the routine before anything is read or changed.
                    string StrNo = InputKey.InputDialog.mostrar("أدخل رقم المستودع : ", "الدعم الفني");
                    if (string.IsNullOrEmpty(StrNo)) return;
                    int StrNos = int.Parse(StrNo);

                    // The store must exist before anything is changed: a null result or a Stor_ID
                    // of 0 returns silently. This lookup goes through db, while the entity that is
                    // finally deleted is loaded again through dbrsp.
                    var lstr = db.StockStore(StrNos);
                    if (lstr == null || lstr.Stor_ID == 0) return;

                    // The purge below does not use the entered store number and works across every
                    // store. The RepShow query only counts matching rows; the two DELETE
                    // statements repeat its filter directly in SQL.
                    using (Stock_Data.Stock_DataDataContext ndbrzsp = new Stock_DataDataContext(GeneralM.VarGeneral.BranchCS))
                    {
                        try
                        {
                            RepShow repz = new RepShow();
                            repz.Tables = " T_STKSQTY ";
                            string FSelectspr = "";
                            FSelectspr = "T_STKSQTY.itmNo as No,T_STKSQTY.storeNo as NmE,(select Arb_Des from T_Items where T_Items.Itm_No = T_STKSQTY.itmNo ) as NmA";
                            // Example: a T_STKSQTY row for item A in store 3 with stkQty 0 and
                            // stkInt 0, and no T_INVDET line for A in store 3, matches even when
                            // the entered store is 5. A row with a non-zero stkInt, or with a
                            // T_INVDET line in its own store, does not match.
                            repz.Rule = @"where stkQty = 0 and stkInt = 0 and T_STKSQTY.itmNo not in (select T_INVDET.ItmNo from T_INVDET where T_INVDET.ItmNo = T_STKSQTY.itmNo and T_INVDET.StoreNo = T_STKSQTY.storeNo)";
                            repz.Fields = FSelectspr;
                            try
                            {
                                // The result is read from RepData of the object Save returns. The
                                // deletes run only when at least one T_STKSQTY row matched.
                                repz = repz.Save();
                                DataSet dtbrzspr = repz.RepData;
                                if (dtbrzspr.Tables[0].Rows.Count > 0)
                                {
                                    // ExecuteCommand sends the SQL at once, outside any
                                    // SubmitChanges, so these deletes do not wait for the store
                                    // delete or depend on it.
                                    ndbrzsp.ExecuteCommand(@"DELETE FROM [dbo].[T_STKSQTY] where T_STKSQTY.stkQty = 0 and T_STKSQTY.stkInt = 0 and T_STKSQTY.itmNo not in (select T_INVDET.ItmNo from T_INVDET where T_INVDET.ItmNo = T_STKSQTY.itmNo and T_INVDET.StoreNo = T_STKSQTY.storeNo) "); ;
                                    // Expiry rows are filtered on stkQty = 0 alone, with no stkInt
                                    // test. They are purged only when the T_STKSQTY query above
                                    // found rows, so matching expiry rows stay when it found none.
                                    ndbrzsp.ExecuteCommand(@"DELETE FROM [dbo].[T_QTYEXP] where T_QTYEXP.stkQty = 0 and T_QTYEXP.itmNo not in (select T_INVDET.ItmNo from T_INVDET where T_INVDET.ItmNo = T_QTYEXP.itmNo and T_INVDET.StoreNo = T_QTYEXP.storeNo) "); ;

                                }
                            }
                            catch (Exception ex)
                            {
                                // Errors from the purge are shown but do not stop the routine; the
                                // store deletion continues.
                                System.Windows.Forms.MessageBox.Show(ex.Message, GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                            }

                        }
                        catch (Exception ex)
                        {
                            System.Windows.Forms.MessageBox.Show(ex.Message, GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                        }
                    }

                    // The store's item list is captured here, before the store's T_STKSQTY rows
                    // are deleted, because afterwards the join would find no rows for it. It also
                    // runs after the purge, so an item whose only row in this store had zero
                    // quantities and no T_INVDET line is already gone and is not in the list.
                    RepShow rep = new RepShow();
                    rep.Tables = " T_Items LEFT OUTER JOIN  T_CATEGORY ON T_Items.ItmCat = T_CATEGORY.CAT_ID  LEFT OUTER JOIN T_STKSQTY On T_Items.Itm_No = T_STKSQTY.itmNo Left Join T_SYSSETTING ON T_Items.CompanyID = T_SYSSETTING.SYSSETTING_ID  ";
                    string FSelect;
                    FSelect = " T_Items.Itm_No ";
                    // Filtering on T_STKSQTY.storeNo in WHERE drops items the LEFT JOIN left
                    // without a stock row, so only items with a row in this store are returned.
                    // The concatenated value is the parsed int.
                    rep.Rule = " Where T_STKSQTY.storeNo  = " + StrNos.ToString();
                    rep.Fields = FSelect;
                    try
                    {
                        rep = rep.Save();
                        // VarGeneral.RepData is shared state. The item loop at the end reads
                        // Itm_No from its first table, so nothing may overwrite it in between.
                        VarGeneral.RepData = rep.RepData;
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message, GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                        return;
                    }
                    // If the report fails, the routine stops after showing the error. A store
                    // with no stock rows is never deleted; the routine stops here
                    // with a "no data" message.
                    if (VarGeneral.RepData.Tables[0].Rows.Count == 0)
                    {
                        System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? @"عفوا .. لا يوجد بيانات لعرضها في التقرير " : @"Sorry .. there is no data to display in the report ", GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                        return;
                    }

                    // The reference checks run in a fixed order. The first one that finds a
                    // reference shows its message and returns before anything about the store is
                    // deleted.
                    var query1 = dbrsp.SelectStoreNoByReturnNo(StrNos);
                    // If the returned row's StoreNo has no value, .Value throws and the outermost
                    // empty catch ends the routine without a message.
                    if (query1 != null && !string.IsNullOrEmpty(query1.StoreNo.Value.ToString()))
                    {
                        System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? @"لايمكن حذف المستودع .. لانه مرتبط باحد الفواتير" : @"You can not delete the warehouse .. because it is tied to a billing", GeneralM.VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                        return;
                    }



                    // Any T_ItemDets row with this StoreNo blocks the delete, whatever its item.
                    List<T_ItemDet> cntIDDetdb = (from t in dbrsp.T_ItemDets
                                                  where t.StoreNo == StrNos
                                                  select t).ToList();

                    if (cntIDDetdb.Count > 0)
                    {
                        System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? @"لايمكن حذف المستودع .. لانه مرتبط باحد الأًصناف التجميعية" : @"You can not delete the warehouse .. because it is tied to Item", GeneralM.VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                        return;
                    }


                    // Any T_StoreMnd row for this store also blocks the delete.
                    List<T_StoreMnd> ISDblb = (from t in dbrsp.T_StoreMnds
                                               where t.storeNo == StrNos
                                               select t).ToList();
                    if (ISDblb.Count > 0)
                    {
                        System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? @"لايمكن حذف المستودع .. لانه مرتبط باحد فواتير صرف البضاعة" : @"You can not delete the warehouse .. because it is tied to Item", GeneralM.VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                        return;
                    }

                    // A user whose DefStores equals this store blocks the delete. This query runs
                    // through dbc rather than dbrsp.
                    List<T_User> User = (from t in dbc.T_Users
                                         where t.DefStores.Value == StrNos
                                         select t).ToList();


                    if (User.Count > 0)
                    {
                        System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? @"لايمكن حذف المستودع .. لانه مرتبط باحد المستخدمين" : @"You can not delete the warehouse .. because it is tied to Users", GeneralM.VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                        return;
                    }



                    // The store is loaded through dbrsp so that the context tracking it can delete
                    // it on SubmitChanges.
                    var newData = dbrsp.StockStore(StrNos);

                    try
                    {
                        // The guard at the top already returned for every other user, so this
                        // condition holds whenever this point is reached.
                        if (GeneralM.VarGeneral.UserID == 1)
                        {
                            // Answering No ends the routine without deleting the store or any of
                            // its rows.
                            if (System.Windows.Forms.MessageBox.Show("هل أنت متاكد من حذف جميع اصناف المستودع " + "[" + StrNos.ToString() + "]؟ " + "\n" + " " + "Are you sure that you want to delete the record " + "[" + StrNos.ToString() + "]?", GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly) == DialogResult.Yes)
                            {
                                // Child rows go first, by Stor_ID, through raw SQL that runs at
                                // once. The store entity itself is removed only at SubmitChanges
                                // below.
                                dbrsp.ExecuteCommand("DELETE FROM [dbo].[T_STKSQTY] WHERE storeNo = " + newData.Stor_ID.ToString());
                                dbrsp.ExecuteCommand("DELETE FROM [dbo].[T_QTYEXP] WHERE storeNo = " + newData.Stor_ID.ToString());

                                dbrsp.ExecuteCommand("DELETE FROM [dbo].[T_StoreMnd] WHERE storeNo = " + newData.Stor_ID.ToString());

                            }
                            else return;

                        }
                        // The store row is deleted through LINQ to SQL change tracking, after the
                        // Yes answer.
                        dbrsp.T_Stores.DeleteOnSubmit(newData);
                        dbrsp.SubmitChanges();

                    }
                    catch (System.Data.SqlClient.SqlException ex)
                    {
                        // On any failure the error is shown, the store is reloaded and the routine
                        // ends, so no items are processed. The raw child deletes above have
                        // already committed and are not undone.
                        System.Windows.Forms.MessageBox.Show(ex.Message, GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                        newData = dbrsp.StockStore(StrNos);
                        return;
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message, GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
                        newData = dbrsp.StockStore(StrNos);
                        return;
                    }





                    // Every exception in the item clean-up is swallowed, both per row and around
                    // the whole loop. A failure on one item moves on to the next without showing
                    // an error.
                    try
                    {
                        // One context, dbrZspr, serves every item in the loop.
                        using (Stock_Data.Stock_DataDataContext dbrZspr = new Stock_DataDataContext(GeneralM.VarGeneral.BranchCS))
                        {
                            for (int i = 0; i < VarGeneral.RepData.Tables[0].Rows.Count; i++)
                            {
                                try
                                {
                                    // When StockCheckInvDet returns true for the item number, a
                                    // message is shown and the item is kept. This happens once per
                                    // item, so many kept items mean many message boxes.
                                    var queryreorderzspr = dbrZspr.StockCheckInvDet(VarGeneral.RepData.Tables[0].Rows[i]["Itm_No"].ToString());
                                    if (queryreorderzspr)
                                    {
                                        System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? @"لايمكن حذف الصنف .. لانه مرتبط باحد الفواتير" : @"You can not delete Item .. because it is tied to a Bills", GeneralM.VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                                        continue;
                                    }


                                    // A T_StoreMnd row for the item in any store keeps the item.
                                    List<T_StoreMnd> ISDb = (from t in dbrZspr.T_StoreMnds
                                                             where t.itmNo == VarGeneral.RepData.Tables[0].Rows[i]["Itm_No"].ToString()
                                                             select t).ToList();
                                    if (ISDb.Count > 0)
                                    {
                                        System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? @"لايمكن حذف المستودع .. لانه مرتبط باحد فواتير صرف البضاعة" : @"You can not delete the warehouse .. because it is tied to Item", GeneralM.VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                                        continue;
                                    }



                                    // The item is loaded through dbrZspr so that its collections
                                    // and the final DeleteOnSubmit use the same context. Example:
                                    // an item with a zero row in this store and stkQty 4 in store
                                    // 2 is found by the check below and kept.
                                    var newDataspr = dbrZspr.StockItem(VarGeneral.RepData.Tables[0].Rows[i]["Itm_No"].ToString());
                                    // An item with nonzero stock or expiry quantity is kept, and is
                                    // skipped before any of its rows are deleted.
                                    if (dbrZspr.T_STKSQTies.Any(t => t.itmNo == newDataspr.Itm_No && Math.Abs(t.stkQty.Value) > 0) || dbrZspr.T_QTYEXPs.Any(t => t.itmNo == newDataspr.Itm_No && Math.Abs(t.stkQty.Value) > 0))
                                        continue;
                                    // For ItmTyp 2, the item's own T_ItemDets rows (where ItmNo is
                                    // this item) are removed one by one. For any other type, the
                                    // item is kept if StockItemDet returns true for it.
                                    if (newDataspr.ItmTyp == 2)
                                    {
                                        using (Stock_Data.Stock_DataDataContext dbrZspr1 = new Stock_DataDataContext(GeneralM.VarGeneral.BranchCS))
                                        {
                                            // A separate context, dbrZspr1, holds these detail
                                            // rows, so its SubmitChanges calls do not carry
                                            // dbrZspr's pending changes.
                                            List<T_ItemDet> SDlsp = (from t in dbrZspr1.T_ItemDets
                                                                     where t.ItmNo == newDataspr.Itm_No
                                                                     select t).ToList();
                                            int z1 = 0;
                                            while (z1 < SDlsp.Count)
                                            {
                                                // The check uses the component number GItmNo. A
                                                // component that returns true keeps its detail row
                                                // and shows a message, but the loop goes on and the
                                                // item itself is still attempted below.
                                                var queryreorderdzspr = dbrZspr1.StockCheckInvDet(SDlsp[z1].GItmNo);
                                                if (queryreorderdzspr)
                                                {
                                                    System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? @"لايمكن حذف الصنف .. لانه يحويً صنف عليه حركة" : @"You can not delete Item .. because it Contains item is tied to a Bills", GeneralM.VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                                                }
                                                else
                                                {
                                                    // Each detail row is submitted on its own, so rows
                                                    // removed before a later failure stay removed.
                                                    dbrZspr1.T_ItemDets.DeleteOnSubmit(SDlsp[z1]);
                                                    dbrZspr1.SubmitChanges();
                                                }
                                                z1++;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // An item of any type other than 2 for which StockItemDet
                                        // returns true is kept, with a message.
                                        if (dbrZspr.StockItemDet(VarGeneral.RepData.Tables[0].Rows[i]["Itm_No"].ToString()))
                                        {
                                            System.Windows.Forms.MessageBox.Show(LangArEn == 0 ? @"لايمكن حذف الصنف .. لانه مرتبط بصنف تجميعي " : @"You can not delete Item .. because it is tied to a Bills", GeneralM.VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                                            continue;
                                        }
                                    }

                                    // Price-edit and serial rows are removed first, each with its
                                    // own SubmitChanges. Any failure there is ignored, so the item
                                    // delete is still attempted.
                                    try
                                    {
                                        try
                                        {
                                            dbrZspr.T_EditItemPrices.DeleteAllOnSubmit(newDataspr.T_EditItemPrices);
                                            dbrZspr.SubmitChanges();
                                        }
                                        catch { }
                                        try
                                        {
                                            dbrZspr.T_ItemSerials.DeleteAllOnSubmit(newDataspr.T_ItemSerials);
                                            dbrZspr.SubmitChanges();
                                        }
                                        catch { }



                                        // In the DELETE below, ExecuteCommand sends {0} as a SQL
                                        // parameter holding Itm_No. The delete covers the item's
                                        // zero-quantity rows in every store, not only the deleted
                                        // one.
                                        List<T_STKSQTY> cntclppust = (from t in dbrZspr.T_STKSQTies
                                                                      where t.itmNo == newDataspr.Itm_No
                                                                      where Math.Abs(t.stkQty.Value) > 0
                                                                      select t).ToList(); ;
                                        // Items with nonzero stock or expiry quantity were already
                                        // skipped before any of their rows were deleted.
                                        if (!(cntclppust.Count > 0))
                                            dbrZspr.ExecuteCommand(@"DELETE FROM [dbo].[T_STKSQTY] WHERE itmNo = {0} and stkQty = 0", newDataspr.Itm_No);
                                        else continue;


                                        // Zero-quantity expiry rows are removed the same way. A
                                        // non-zero row skips to the next item, leaving the stock
                                        // rows above already deleted.
                                        List<T_QTYEXP> cntclpqpst = (from t in dbrZspr.T_QTYEXPs
                                                                     where t.itmNo == newDataspr.Itm_No
                                                                     where Math.Abs(t.stkQty.Value) > 0
                                                                     select t).ToList(); ;
                                        if (!(cntclpqpst.Count > 0))
                                            dbrZspr.ExecuteCommand(@"DELETE FROM [dbo].[T_QTYEXP] WHERE itmNo = {0} and stkQty = 0", newDataspr.Itm_No);
                                        else continue;



                                        // Zero-quantity T_StoreMnd rows for the item are removed
                                        // the same way, as the last dependent rows before the
                                        // item.
                                        List<T_StoreMnd> cntclpnpst = (from t in dbrZspr.T_StoreMnds
                                                                       where t.itmNo == newDataspr.Itm_No
                                                                       where Math.Abs(t.stkQty.Value) > 0
                                                                       select t).ToList(); ;
                                        if (!(cntclpnpst.Count > 0))
                                            dbrZspr.ExecuteCommand(@"DELETE FROM [dbo].[T_StoreMnd] WHERE itmNo = {0} and stkQty = 0", newDataspr.Itm_No);
                                        else continue;


                                        // The item row is removed last, after its price, serial,
                                        // stock, expiry and T_StoreMnd rows, through dbrZspr
                                        // change tracking.
                                        dbrZspr.T_Items.DeleteOnSubmit((T_Item)newDataspr);
                                        dbrZspr.SubmitChanges();
                                    }
                                    catch (System.Data.SqlClient.SqlException)
                                    {
                                        // On failure the item is reloaded and the loop moves on.
                                        // Rows deleted before the failure stay deleted.
                                        newDataspr = dbrZspr.StockItem(VarGeneral.RepData.Tables[0].Rows[i]["Itm_No"].ToString());
                                        continue;
                                    }
                                    catch (Exception)
                                    {
                                        newDataspr = dbrZspr.StockItem(VarGeneral.RepData.Tables[0].Rows[i]["Itm_No"].ToString());
                                        continue;
                                    }

                                }


                                catch
                                {
                                }
                            }
                        }
                    }
                    catch
                    {
                    }



                }
            }
            catch { }
        }

        /// <summary>
        /// Runs VarGeneral.CheckTableColumns against db; no form or message is shown here.
        /// </summary>
        private void buttonItem3_Click(object sender, EventArgs e)
        {
            GeneralM.VarGeneral.CheckTableColumns(db);
        }

        /// <summary>
        /// Opens FRAccountTax modally and on top, with the language flag in Tag. ShowDialog blocks
        /// until the form closes, and only then is ClearMemoryLeak called on it.
        /// </summary>
        private void buttonItem_AccountTax_Click(object sender, EventArgs e)
        {
            FRAccountTax frm = new FRAccountTax();
            frm.Tag = LangArEn;
            frm.TopMost = true;
            frm.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(frm);
        }

        /// <summary>
        /// Uses the same modal pattern for FrmDelQTYEXP, then calls Activate to bring the main form
        /// forward once the dialog has closed.
        /// </summary>
        private void buttonItem4_Click(object sender, EventArgs e)
        {
            FrmDelQTYEXP frm = new FrmDelQTYEXP();
            frm.Tag = LangArEn;
            frm.TopMost = true;
            frm.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(frm);
            this.Activate();
        }

        /// <summary>
        /// The shared static InvType is set to 1 before the form is created. The language goes both
        /// to the constructor and, as a string, to Tag, whereas the other handlers put LangArEn in
        /// Tag unconverted.
        /// </summary>
        private void buttonItem_InvoiceMnd_Click(object sender, EventArgs e)
        {
            VarGeneral.InvType = 1;
            FRInvoiceMnd frm = new FRInvoiceMnd(0, LangArEn);
            frm.Tag = LangArEn.ToString();
            frm.TopMost = true;
            frm.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(frm);
        }

        /// <summary>
        /// The form is opened modelessly with Show, so the handler returns at once and the form is
        /// never passed to ClearMemoryLeak.
        /// </summary>
        private void buttonItem_ItemDataMoreSale_Click(object sender, EventArgs e)
        {
            // Only one instance is allowed: if any open form has the Name FRItemsDataMoreSale,
            // nothing happens.
            if (Application.OpenForms.OfType<Form>().Where(form => string.Equals(form.Name, "FRItemsDataMoreSale")).ToList().Count > 0) return;
            FRItemsDataMoreSale frm = new FRItemsDataMoreSale();
            frm.Tag = LangArEn;
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.TopMost = true;
            frm.Show();
        }

        /// <summary>
        /// The form opens only when at least one T_trans row has a related T_per whose ch is 3.
        /// Otherwise a message is shown and nothing else runs.
        /// </summary>
        private void buttonItem_ServiceToLeave_Click(object sender, EventArgs e)
        {
            List<T_tran> cntser = (from t in db.T_trans
                                   where t.T_per.ch == 3
                                   select t).ToList();
            if (!(cntser.Count > 0))
            {
                MessageBox.Show(LangArEn == 0 ? "لا يوجد خدمات للنزلاء المغادرين في النظام" : "There are no services for departing guests in the system", GeneralM.VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                return;
            }
            // InvTyp, a different shared field from InvType, is set to 15 before the form is
            // created.
            GeneralM.VarGeneral.InvTyp = 15;
            FrmServesToLeave frm = new FrmServesToLeave();
            frm.Tag = LangArEn;
            frm.TopMost = true;
            frm.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(frm);
            this.Activate();
        }

        /// <summary>
        /// Applies the same guard as the services handler, over T_tels rows whose T_per.ch is 3,
        /// before opening FrmTelToLeave with InvTyp set to 15.
        /// </summary>
        private void buttonItem_PhoneUseToLeave_Click(object sender, EventArgs e)
        {
            List<T_tel> cnttel = (from t in db.T_tels
                                  where t.T_per.ch == 3
                                  select t).ToList();
            if (!(cnttel.Count > 0))
            {
                MessageBox.Show(LangArEn == 0 ? "لا يوجد مكالمات للنزلاء المغادرين في النظام" : "There are no Calls for departing guests in the system", GeneralM.VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                return;
            }
            GeneralM.VarGeneral.InvTyp = 15;
            FrmTelToLeave frm = new FrmTelToLeave();
            frm.Tag = LangArEn;
            frm.TopMost = true;
            frm.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(frm);
            this.Activate();
        }

        /// <summary>
        /// Opens FrmCheckOutGaid with no data check, after setting InvTyp to 15.
        /// </summary>
        private void buttonItem_GuestLeaveGaid_Click(object sender, EventArgs e)
        {
            GeneralM.VarGeneral.InvTyp = 15;
            FrmCheckOutGaid frm = new FrmCheckOutGaid();
            frm.Tag = LangArEn;
            frm.TopMost = true;
            frm.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(frm);
            this.Activate();
        }

        /// <summary>
        /// Sets InvType (not InvTyp) to 1 and passes 0 to the FRAccountReportToGuest constructor
        /// before showing the form modally.
        /// </summary>
        private void buttonItem_GaidToLeave_Click(object sender, EventArgs e)
        {
            VarGeneral.InvType = 1;
            FRAccountReportToGuest frm = new FRAccountReportToGuest(0);
            frm.Tag = LangArEn;
            frm.TopMost = true;
            frm.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(frm);
        }

    }
}
