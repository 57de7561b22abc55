/*
 * Writes edits made to an opened end-of-year database file back into that file, asks for
 * confirmation on exit, shows a low-stock alarm report and builds the due-date filter for invoice
 * alarms. ModifiEndYearData moves the opened .lck file aside, sets ChkAllowDBBackup and calls
 * DBBackupElectronic. That method backs up each matching end-year database, and through
 * SSSBackupElectroinc its branch databases, into that path. Both backup methods report through the
 * shared field ifModifiEndYearSaved, which ModifiEndYearData reads to decide whether to keep the
 * new file or restore the side copy. VarGeneral.DBNo is switched per database during the backup
 * and restored afterwards, because branch names are derived from it.
 */
using Framework.Date;
using GeneralM;
using Library.RepShow;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Stock_Data;
using Application = System.Windows.Forms.Application;



namespace InvAcc.Forms
{
    public partial class FrmMn : Form
    {

        /// <summary>
        /// Runs only when the user has setting 95 in VarGeneral.UserSetStr; otherwise the return
        /// inside the try leaves the method before any of the cleanup below. Up to two backup
        /// attempts are made. Afterwards the file at VarGeneral.OpenDataEndyearPath is settled: a
        /// backup marked saved is kept and the side copy deleted, or the side copy is moved back
        /// into place.
        /// </summary>
        private void ModifiEndYearData()
        {
            // Both flags start false on every call. Success can therefore only come from a
            // DBBackupElectronic run inside this call, and backups stay blocked until the loop
            // below allows them.
            ifModifiEndYearSaved = false;
            ChkAllowDBBackup = false;
            try
            {
                if (!VarGeneral.TString.ChkStatShow(VarGeneral.UserSetStr, 95))
                    return;

                // Lists server databases whose name contains _Endsyr_. With none, nothing is
                // backed up and only the restore checks further down run.
                List<string> tList = db.ExecuteQuery<string>(@" SELECT db.name 
                                                                    FROM   sys.master_files mf INNER JOIN sys.databases db ON db.database_id = mf.database_id
                                                                    where db.name like '%_Endsyr_%'").ToList();
                if (tList.Count > 0)
                {
                    try
                    {
                        // Acts only when an end-year file is open and still on disk. If the user
                        // answers No, the locked file is left untouched.
                        if (!string.IsNullOrEmpty(VarGeneral.OpenDataEndyearPath) && System.IO.File.Exists(VarGeneral.OpenDataEndyearPath))
                        {
                            if (System.Windows.Forms.MessageBox.Show((LangArEn == 0 ? "هل تريد حفظ اي تعديل تمت على الملف المقفل قبل الرجوع للسنة الحالية؟ " : "Do you want to save any modifications made to the locked file before returning to the current year?"), VarGeneral.ProdectNam, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly) == DialogResult.Yes)
                            {
                                // Two attempts, i = 0 and i = 1; the break below ends the loop
                                // early once a backup is marked saved.
                                for (int i = 0; i <= 1; i++)
                                {
                                    try
                                    {
                                        try
                                        {
                                            string bckPath = "";
                                            // A one-time copy of the file as first opened is kept
                                            // beside it; for example "Year.lck" gives
                                            // "Yearorginal.bak". An existing copy is never
                                            // overwritten, so later saves keep the first version,
                                            // and a failed copy is ignored.
                                            bckPath = VarGeneral.OpenDataEndyearPath.Replace(".lck", "orginal.bak");
                                            if (!System.IO.File.Exists(bckPath))
                                                System.IO.File.Copy(VarGeneral.OpenDataEndyearPath, bckPath);
                                        }
                                        catch
                                        {
                                        }
                                        // Collecting garbage and waiting for finalizers releases
                                        // file handles still held by unreachable objects before
                                        // the file is moved.
                                        GC.Collect();
                                        System.GC.WaitForPendingFinalizers();
                                        // Moving the file to the _BySide.lck name empties the
                                        // original path. The BACKUP commands use NOINIT and so
                                        // append, and with the path empty they write into a new
                                        // file instead of adding to the old one.
                                        try
                                        {
                                            // تسمية الملف لمنع فك القفل
                                            System.IO.File.Move(VarGeneral.OpenDataEndyearPath, VarGeneral.OpenDataEndyearPath.Replace(".lck", "_BySide.lck"));
                                        }
                                        catch
                                        {
                                        }
                                        // Lifts the guard at the top of DBBackupElectronic, which
                                        // otherwise returns at once while VarGeneral.vEndYears is
                                        // set.
                                        ChkAllowDBBackup = true;

                                        DBBackupElectronic(VarGeneral.OpenDataEndyearPath);
                                        // Success needs two things: ifModifiEndYearSaved left true
                                        // by the backup methods, and a file now present at the
                                        // original path. In that case the side copy is deleted and
                                        // the retry loop ends.
                                        try
                                        {
                                            // حذف الملف حسب الحالة 
                                            if (ifModifiEndYearSaved && System.IO.File.Exists(VarGeneral.OpenDataEndyearPath))
                                            {
                                                System.GC.Collect();
                                                System.GC.WaitForPendingFinalizers();
                                                System.IO.File.Delete(VarGeneral.OpenDataEndyearPath.Replace(".lck", "_BySide.lck"));
                                                break;
                                            }
                                            // A failed backup may have left an incomplete file at the
                                            // original path. It is removed, so the next try starts
                                            // afresh, and after the last the side copy is moved back.
                                            if (System.IO.File.Exists(VarGeneral.OpenDataEndyearPath.Replace(".lck", "_BySide.lck")))
                                                System.IO.File.Delete(VarGeneral.OpenDataEndyearPath);
                                            System.Threading.Thread.Sleep(150);
                                        }
                                        catch
                                        {
                                        }

                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                }


            }
            catch
            {
            }

            // Closes the backup window again, so later DBBackupElectronic calls in end-year mode
            // return without doing anything.
            ChkAllowDBBackup = false;
            try
            {
                // Restore step. With no file at the original path (every attempt failed, or none
                // ran after a move), the side copy is moved back. With a file there, the side copy
                // is surplus and is deleted. Errors in both branches are swallowed.
                if (!System.IO.File.Exists(VarGeneral.OpenDataEndyearPath))
                {
                    try
                    {
                        System.GC.Collect();
                        System.GC.WaitForPendingFinalizers();
                        // تسمية الملف لمنع فك القفل
                        System.IO.File.Move(VarGeneral.OpenDataEndyearPath.Replace(".lck", "_BySide.lck"), VarGeneral.OpenDataEndyearPath);
                    }
                    catch
                    {
                    }
                }
                else
                {
                    try
                    {
                        System.GC.Collect();
                        System.GC.WaitForPendingFinalizers();
                        System.IO.File.Delete(VarGeneral.OpenDataEndyearPath.Replace(".lck", "_BySide.lck"));
                    }
                    catch
                    {
                    }

                }
            }
            catch
            {
            }
            // Repeats the same restore or delete, but only while a side copy still exists. A move
            // or delete that failed silently above gets one more try.
            try
            {
                if (System.IO.File.Exists(VarGeneral.OpenDataEndyearPath.Replace(".lck", "_BySide.lck")))
                {
                    if (!System.IO.File.Exists(VarGeneral.OpenDataEndyearPath))
                    {
                        try
                        {
                            System.GC.Collect();
                            System.GC.WaitForPendingFinalizers();
                            // تسمية الملف لمنع فك القفل
                            System.IO.File.Move(VarGeneral.OpenDataEndyearPath.Replace(".lck", "_BySide.lck"), VarGeneral.OpenDataEndyearPath );
                        }
                        catch
                        {
                        }
                    }
                    else
                    {
                        try
                        {
                            System.GC.Collect();
                            System.GC.WaitForPendingFinalizers();
                            System.IO.File.Delete(VarGeneral.OpenDataEndyearPath.Replace(".lck", "_BySide.lck"));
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
        /// <summary>
        /// Backs up each end-year database to the file tPath, one appended backup set per database,
        /// followed by that database's branch databases. In end-year mode it does nothing unless
        /// ModifiEndYearData has set ChkAllowDBBackup.
        /// </summary>
        private void DBBackupElectronic(string tPath)
        {
            if (VarGeneral.vEndYears && !ChkAllowDBBackup)
                return;

            // DBNo is overwritten for each database below. It is restored at the end even after an
            // exception, because the restore sits outside the try.
            string tDBCur = VarGeneral.DBNo;
            try
            {

                List<string> tList = new List<string>();
                // A separate short-lived connection, with an empty database name in its connection
                // string, used only to read the database list.
                using (var dbc = new Rate_DataDataContext("Server=" + VarGeneral.gServerName + ";Database=;UID=" + VarGeneral.UsrName + ";PWD=" + VarGeneral.UsrPass))
                {
                    // Names must both start with DBNORNELIA_ and contain _Endsyr_, and ordering by
                    // name fixes the order of backup sets inside the file. With no match the loop
                    // never runs and ifModifiEndYearSaved stays false as the caller set it, so
                    // nothing counts as saved.
                    tList = dbc.ExecuteQuery<string>("select name From master..sysdatabases Where name like 'DBNORNELIA_%' and name like '%_Endsyr_%' order by name ").ToList();
                }

                // An exception from any backup leaves the loop, so the remaining databases are not
                // backed up and the catch below marks the save as failed.
                for (int i =0;i < tList.Count;i++ ) { 
                    // مسار الحفظ الاساسي
                    string vPaths = tPath;

                    // Set before the first backup runs. Any exception below resets it to false, so
                    // the caller sees success only when every command completed.
                    if (i == 0) ifModifiEndYearSaved = true;
                    VarGeneral.DBNo = tList[i];
                    // The name is put in square brackets with any ] doubled, so it stays one
                    // identifier. The target path goes in as parameter {0} of ExecuteCommand
                    // rather than being joined into the SQL text.
                    string tSqlCommand = " BACKUP DATABASE [" + VarGeneral.DBNo.Replace("]", "]]") + "] TO DISK={0} WITH NOFORMAT, NOINIT, NAME = N'MyDB-FullBackup', SKIP, NOREWIND, NOUNLOAD, STATS = 10";
                    db.ExecuteCommand(tSqlCommand, vPaths);
                    System.Threading.Thread.Sleep(150);

                    // Electronic copy
                    SSSBackupElectroinc(vPaths);
                }

            }
            catch (Exception E)
            {
                ifModifiEndYearSaved = false;
                VarGeneral.DebLog.writeLog("ButBackUp_Click:", E, true);
            }
            VarGeneral.DBNo = tDBCur;
        }

        /// <summary>
        /// Backs up, into the same file, the branch databases belonging to the database currently
        /// named in VarGeneral.DBNo, one per branch row. If the branch lookup itself fails, the
        /// error is logged and ifModifiEndYearSaved is cleared.
        /// </summary>
        private void SSSBackupElectroinc(string vPaths)
        {

            try
            {

                // The branch list comes from the dbc field, not from the local connection in
                // DBBackupElectronic, which has been disposed by this point.
                List<T_Branch> qBranch = dbc.FillBranch_2("").ToList();

                int i = 0;
                while (i < qBranch.Count)
                {
                    try
                    {
                        // Branch names are derived from the current DBNo. For example, DBNo
                        // "DBNORNELIA_A_Endsyr_1" with Branch_no "2" gives
                        // "NORNELIA_A_Endsyr_1_2".
                        string tSqlCommand = " BACKUP DATABASE [" + (VarGeneral.DBNo.Replace("DBNORNELIA", "NORNELIA") + "_" + qBranch[i].Branch_no).Replace("]", "]]") + 
                            "] TO DISK={0} WITH NOFORMAT, NOINIT, NAME = N'MyDB-FullBackup', SKIP, NOREWIND, NOUNLOAD, STATS = 10";
                        // A branch whose database cannot be backed up is skipped, so the remaining
                        // branches are still attempted, but the save is not marked successful.
                        db.ExecuteCommand(tSqlCommand, vPaths);

                    }
                    catch
                    {
                        ifModifiEndYearSaved = false;
                    }
                    i += 1;
                }
                dbInstance = null;

            }
            catch (Exception E)
            {
                ifModifiEndYearSaved = false;
                VarGeneral.DebLog.writeLog("ButBackUp_Click2:", E, true);
            }
        }

        /// <summary>
        /// Asks for confirmation before the main form closes. While VarGeneral.SyncSeverTask is
        /// set, the close is refused without asking.
        /// </summary>
        private void FrmMn_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (VarGeneral.SyncSeverTask)
            { e.Cancel = true; return; }

            
            // FrmShowPriceOption serves here only as a yes/no dialog: its panel text and both
            // buttons are relabelled in the current language, and Tag carries the language flag.
            FrmShowPriceOption tFrmShowPriceOption = new FrmShowPriceOption{};
            tFrmShowPriceOption.groupPanel1.Text = LangArEn == 0 ? "هل انت متأكد من الخروج من النظام حقا؟" : "Do you want to exit the program already?";
            tFrmShowPriceOption.button_Unit1.Text = LangArEn==0 ? "نعـــم" : "Yes"; tFrmShowPriceOption.button_Unit2.Text =LangArEn==0  ? "لا" : "No";
            tFrmShowPriceOption.Tag = LangArEn;
            tFrmShowPriceOption.TopMost = true;
            tFrmShowPriceOption.ShowDialog();
            Activate();
            // When the dialog reports vSts_Op, its vSize_ value is stored in
            // VarGeneral.Snd_Gaid_Des. Otherwise the close is cancelled. Even after confirmation,
            // a stored value of 1 still cancels the close, and any other value calls FormClosed().
            if (tFrmShowPriceOption.vSts_Op) VarGeneral.Snd_Gaid_Des = tFrmShowPriceOption.vSize_;
            else
            {
                VarGeneral.ClearMemoryLeak(tFrmShowPriceOption);
                e.Cancel = true;
                return;
            }
            VarGeneral.ClearMemoryLeak(tFrmShowPriceOption);
            if (VarGeneral.Snd_Gaid_Des == 1)
                e.Cancel = true;
            else
                FormClosed();
        }



        /// <summary>
        /// Builds and shows the items at or below their QtyLvl, leaving out items whose QtyLvl is
        /// zero. Setting 138 in Settings_Sys.Seting switches to per-store quantities from
        /// T_STKSQTY; without it, each item's own OpenQty is compared. The report opens only when
        /// rows result, and errors are logged without being raised.
        /// </summary>
        private void ItemDataImport()
        {

            try
            {

                RepShow T_RepShowSrc = new RepShow();
                string Fldstr = "";
                if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting,138))
                {
                    // Per-store mode reads stock records joined to stores and items. The inner
                    // join to T_CATEGORY drops stores without a stock record, because their item
                    // columns are null. Negative stock reads as 0, so an item with stkQty -4 and
                    // QtyLvl 5 is listed with OpenQty 0.
                    T_RepShowSrc.Tables = " T_Store LEFT OUTER JOIN T_STKSQTY ON T_STKSQTY.StoreNo = T_Store.Stor_ID " +
                                         " LEFT OUTER JOIN T_Items ON T_STKSQTY.ItmNo = T_Items.Itm_No Inner Join T_CATEGORY on T_CATEGORY.CAT_ID = T_Items.ItmCat " +
                                       " left join T_SYSSETTING on T_SYSSETTING.SYSSETTING_ID = T_Items.CompanyID ";
                    if (LangArEn == 0)
                    {
                        // TaxAcc and TaxNoteInv are the same on every row: the tax number of the
                        // account named by the largest T_SYSSETTING.TaxAcc, and the largest
                        // TaxNoteInv.
                        Fldstr = " T_Store.Stor_ID,T_Items.Itm_No as No, T_Items.Arb_Des as NmA, T_CATEGORY.Arb_Des as GroupNm, T_Items.StartCost " +
                        " ,(case when T_STKSQTY.stkQty >= 0 then T_STKSQTY.stkQty else 0 end) as OpenQty,T_SYSSETTING.LogImg,(SELECT max(T_AccDef.TaxNo) FROM T_AccDef where T_AccDef.AccDef_No = (select MAX(T_SYSSETTING.TaxAcc) from T_SYSSETTING )) as TaxAcc,(select MAX(T_SYSSETTING.TaxNoteInv) from T_SYSSETTING ) as TaxNoteInv ";
                    }
                    else
                    {
                        // Same columns with English descriptions under the same aliases, so the
                        // report reads one set of column names in either language.
                        Fldstr = " T_Store.Stor_ID,T_Items.Itm_No as No, T_Items.Eng_Des as NmA, T_CATEGORY.Eng_Des as GroupNm, T_Items.StartCost " +
                        " ,(case when T_STKSQTY.stkQty >= 0 then T_STKSQTY.stkQty else 0 end) as OpenQty,T_SYSSETTING.LogImg,(SELECT max(T_AccDef.TaxNo) FROM T_AccDef where T_AccDef.AccDef_No = (select MAX(T_SYSSETTING.TaxAcc) from T_SYSSETTING )) as TaxAcc,(select MAX(T_SYSSETTING.TaxNoteInv) from T_SYSSETTING ) as TaxNoteInv ";
                    }

                    // Rows with QtyLvl 0 are excluded. With QtyLvl 5, a clamped quantity of 5 is
                    // listed and 6 is not.
                    T_RepShowSrc.Rule = " where (case when T_STKSQTY.stkQty >= 0 then T_STKSQTY.stkQty else 0 end) <= T_Items.QtyLvl and T_Items.QtyLvl != 0";
                    T_RepShowSrc.Fields = Fldstr;

                }
                else
                {
                    T_RepShowSrc.Tables = " T_CATEGORY Inner Join T_Items on T_CATEGORY.CAT_ID = T_Items.ItmCat " +
                        " left join T_SYSSETTING on T_SYSSETTING.SYSSETTING_ID = T_Items.CompanyID ";
                    if (LangArEn == 0)
                    {
                        Fldstr = " T_Items.Itm_No as No, T_Items.Arb_Des as NmA, T_CATEGORY.Arb_Des as GroupNm, T_Items.StartCost " +
                        " , T_Items.OpenQty,T_SYSSETTING.LogImg,(SELECT max(T_AccDef.TaxNo) FROM T_AccDef where T_AccDef.AccDef_No = (select MAX(T_SYSSETTING.TaxAcc) from T_SYSSETTING )) as TaxAcc,(select MAX(T_SYSSETTING.TaxNoteInv) from T_SYSSETTING ) as TaxNoteInv  ";
                    }
                    else
                    {
                        Fldstr = " T_Items.Itm_No as No, T_Items.Eng_Des as NmA, T_CATEGORY.Eng_Des as GroupNm, T_Items.StartCost " +
                        " , T_Items.OpenQty,T_SYSSETTING.LogImg,(SELECT max(T_AccDef.TaxNo) FROM T_AccDef where T_AccDef.AccDef_No = (select MAX(T_SYSSETTING.TaxAcc) from T_SYSSETTING )) as TaxAcc,(select MAX(T_SYSSETTING.TaxNoteInv) from T_SYSSETTING ) as TaxNoteInv  ";
                    }

                    // Item-wide mode compares the stored OpenQty column directly, with no clamping
                    // of negative values.
                    T_RepShowSrc.Rule = " where T_Items.OpenQty <= T_Items.QtyLvl and T_Items.QtyLvl != 0";
                    T_RepShowSrc.Fields = Fldstr;
                }


                try
                {
                    // Save runs the assembled Tables, Fields and Rule and returns an object whose
                    // RepData becomes the shared report data. If it throws, VarGeneral.RepData
                    // keeps whatever it held before.
                    T_RepShowSrc = T_RepShowSrc.Save();
                    VarGeneral.RepData = T_RepShowSrc.RepData;
                }
                catch (Exception Ex)
                {
                    VarGeneral.DebLog.writeLog("ItemDataImport: 1", Ex, true);
                }
                // Per-store mode adds rows the query cannot produce. Each item with QtyLvl above 0
                // that has no stock record in a store gets a row for that store with OpenQty 0.
                // For example, two stores and an item stocked only in the first add one row, for
                // the second store.
                if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 138))
                {
                    try
                    {
                        List<T_Store> qStore = db.FillStore_2("").ToList();
                        // QtyLvl.Value throws for an item with no level. The catch below then
                        // skips this whole fill step, and the report shows only the query rows.
                        List<T_Item> qItems = db.FillItem_2("").Where(t => t.QtyLvl.Value > 0).ToList();
                        {
                            for (int iItem = 0; iItem < qItems.Count; iItem++)
                            {
                                for (int iStore = 0; iStore < qStore.Count; iStore++)
                                {
                                    try
                                    {
                                        {
                                            // One database query runs for each item and store
                                            // pair.
                                            List<T_STKSQTY> qSTKSQTY 
                                                = db.T_STKSQTies.Where(t => t.itmNo == qItems[iItem].Itm_No).Where(t => t.storeNo == qStore[iStore].Stor_ID).ToList();

                                            if (qSTKSQTY.Count > 0)
                                            {
                                            }
                                            else
                                            {
                                                DataRow DRow = VarGeneral.RepData.Tables[0].NewRow();
                                                DRow["Stor_ID"] = qStore[iStore].Stor_ID;
                                                DRow["No"] = qItems[iItem].Itm_No;
                                                DRow["NmA"] = LangArEn == 0 ? qItems[iItem].Arb_Des : qItems[iItem].Eng_Des;
                                                DRow["GroupNm"] = LangArEn == 0 ? qItems[iItem].T_CATEGORY.Arb_Des : qItems[iItem].T_CATEGORY.Eng_Des;
                                                DRow["StartCost"] = qItems[iItem].StartCost;
                                            DRow["OpenQty"] = 0;
                                            // The logo and tax number are copied only when the
                                            // item's T_SYSSETTING and its first T_AccDefs entry
                                            // can be reached; otherwise those columns stay empty.
                                            // TaxNoteInv is always blank on these added rows.
                                            try
                                            {
                                                DRow["LogImg"] = qItems[iItem].T_SYSSETTING.LogImg;
                                            }
                                            catch
                                            {
                                            }
                                            try
                                            {
                                                DRow["TaxAcc"] = qItems[iItem].T_SYSSETTING.T_AccDefs[0].TaxNo;
                                            }
                                            catch
                                            {
                                            }
                                            DRow["TaxNoteInv"] ="";
                                            VarGeneral.RepData.Tables[0].Rows.Add(DRow);
                                            }
                                        }
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                        }
                    }
                    catch
                    {

                    }
                }
                
                // No rows means no item is below its level, and no report opens.
                if (VarGeneral.RepData.Tables[0].Rows.Count != 0)
                {
                    try
                    {
                        FrmReportsViewer FrmRep = new FrmReportsViewer();
                        FrmRep.Tag = LangArEn;
                        FrmRep.Repvalue = "RepRequestAlarm";
                        VarGeneral.vTitle = LangArEn == 0 ? "الأصناف الواجب توفرها" : "Items must be met";
                        // The argument tells RepRequestAlarm which mode produced the rows: 0 for
                        // per-store, 1 for item-wide.
                        FrmRep.RepRequestAlarm(VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting,138) ? 0 : 1);
                        FrmRep.TopMost = true;
                        FrmRep.ShowDialog();
                        VarGeneral.ClearMemoryLeak(FrmRep);
                        Activate();
                    }
                    catch (Exception Ex)
                    {
                        VarGeneral.DebLog.writeLog("ItemDataImport: 2", Ex, true);
                    }
                }
                else { return; }
            }
            catch (Exception Ex)
            {
                VarGeneral.DebLog.writeLog("ItemDataImport: 3", Ex, true);
            }


        }
        /// <summary>
        /// Returns a WHERE clause for invoice headers whose due date EstDat has not passed. With
        /// setting 74, the due date must also fall within the next AlarmDueoBefore days. The clause
        /// is built by concatenating VarGeneral.Hdate, VarGeneral.Gdate and the day count.
        /// </summary>
        private string BuildRuleEstDat() {
            HijriGregDates dat = new HijriGregDates();

            string estsrch = "";
            // If SecriptTegnicalCollage.dll exists in the Script folder under the startup path,
            // the filter takes invoice type 17 with AdminLock 0; otherwise it takes types 1 and 2.
            if (File.Exists(Application.StartupPath + "\\\\Script\\\\SecriptTegnicalCollage.dll") == true)
                estsrch = "Where T_InvHed.InvTyp = 17 AND T_InvHed.AdminLock = 0 ";
            else
                estsrch =  estsrch = "Where (T_InvHed.InvTyp = 1 or T_InvHed.InvTyp = 2) ";

            // Invoices with an empty EstDat are excluded.
            estsrch = estsrch + " and ( T_InvHed.EstDat != '' )";
            // Each comparison picks its reference date from the first four characters of EstDat:
            // below 1800 it compares with VarGeneral.Hdate, otherwise with VarGeneral.Gdate.
            // Without setting 74, invoices due today or later are kept. With it, EstDat minus
            // AlarmDueoBefore days must fall on or before today while EstDat is today or later;
            // with AlarmDueoBefore 3, an invoice due in 3 days is kept and one due in 4 is not.
            if (!VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting,74))
                estsrch = estsrch + " AND ((CONVERT(DATE, EstDat) >= CASE WHEN substring(EstDat,1,4) < 1800 THEN CONVERT(DATE, '" + VarGeneral.Hdate + "') ELSE '" + VarGeneral.Gdate + "' END) AND (EstDat >= CASE WHEN substring(EstDat,1,4) < 1800 THEN CONVERT(DATE, '" + VarGeneral.Hdate + "') ELSE '" + VarGeneral.Gdate + "' END))";
            else // step بالمدة وليس التواريخ
                estsrch = estsrch + " AND (( DATEADD(DAY, -" + VarGeneral.Settings_Sys.AlarmDueoBefore.Value.ToString() + ", CONVERT(DATE, EstDat)) <= CASE WHEN substring(EstDat,1,4) < 1800 THEN CONVERT(DATE, '" + VarGeneral.Hdate + "') ELSE '" + VarGeneral.Gdate + "' END) AND (EstDat >= CASE WHEN substring(EstDat,1,4) < 1800 THEN CONVERT(DATE, '" + VarGeneral.Hdate + "') ELSE '" + VarGeneral.Gdate + "' END))";
          

            // Rows with IfDel = 1 are left out in both modes.
            estsrch = estsrch + " and IfDel != 1 ";
            return estsrch;
        }

    }
}
