/*
 * Main-form menu handlers that open child screens, email a database backup, and repair stock
 * quantities. The import, filling-invoice and stock-check screens open modally, and each one reads
 * a shared VarGeneral value that is set just before it is shown. The backup path reads SQL
 * Server's backup directory, recreates a send_mail subfolder, calls DBBackupElectronic, gzips each
 * .bak file it finds and passes the folder to SendEmail. The quantity repair totals invoice
 * movements per item and store, compares each total with T_STKSQTY, and writes back only the
 * totals that differ, then refreshes the item's OpenQty.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Data.Common;
using C1.Win.C1FlexGrid;
using Stock_Data;
using System.Security.Cryptography.X509Certificates;
using System.Data.SqlClient;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using System.Data.Linq;
using Microsoft.Win32;
using GeneralM;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar;

namespace InvAcc.Forms
{
    public partial class FrmMn : Form
    {
        /// <summary>
        /// Opens the import screen in mode 4. ImportDataType is a shared static, so it must be set
        /// before ShowDialog for the dialog to see it; Tag carries the current language as an int.
        /// Once the dialog closes, the instance goes to ClearMemoryLeak and the main form takes
        /// focus back.
        /// </summary>
        private void buttonItem2_Click(System.Object sender, System.EventArgs e)
        {
            FrmCustSuppImport FrmCustSuppImport = new FrmCustSuppImport();
            FrmCustSuppImport.Tag = (int)LangArEn;
            //اظهار شاشة الاستيراد الخدمي
            GeneralM.VarGeneral.ImportDataType = 4;
            
            FrmCustSuppImport.TopMost = true;
            FrmCustSuppImport.ShowDialog();
           
            GeneralM.VarGeneral.ClearMemoryLeak(FrmCustSuppImport);
            Activate();
        }


        /// <summary>
        /// Same flow as buttonItem2_Click, except the shared ImportDataType is 5, so the same
        /// import form opens in mode 5.
        /// </summary>
        private void buttonItem1_Click(System.Object sender, System.EventArgs e)
        {
            FrmCustSuppImport FrmCustSuppImport = new FrmCustSuppImport();
            FrmCustSuppImport.Tag = (int)LangArEn;
            //اظهار شاشة الاستيراد الخدمي

            GeneralM.VarGeneral.ImportDataType = 5;
            FrmCustSuppImport.TopMost = true;            
            FrmCustSuppImport.ShowDialog();
           
            GeneralM.VarGeneral.ClearMemoryLeak(FrmCustSuppImport);
            Activate();
        }



        /// <summary>
        /// InvTyp is set to 16 before FrmInvFact is constructed, so anything the form reads from it
        /// during construction or load already sees 16.
        /// </summary>
        private void buttonItem_Factory_Click(System.Object sender, System.EventArgs e)
        {
            ////شاشة تسجيل فاتورة تعبئة
            GeneralM.VarGeneral.InvTyp = 16;
            var frm = new Forms.FrmInvFact();

            frm.Tag = (int)LangArEn;
            frm.TopMost = true;
            frm.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(frm);
            Activate();
        }
        /// <summary>
        /// Opens the expense report without a dialog, so it needs no cleanup or Activate
        /// afterwards. If any open form already has the Name "FRAccountExpense", the method returns
        /// and no second copy opens.
        /// </summary>
        private void buttonItem_RepOutlay_Click(System.Object sender, System.EventArgs e)
        {
            if (System.Windows.Forms.Application.OpenForms.OfType<System.Windows.Forms.Form>().Where(form => string.Equals(form.Name, "FRAccountExpense")).ToList().Count > 0)
            {
                return;
            }

            FRAccountExpense frmBalanceOfAccounts = new FRAccountExpense();
            frmBalanceOfAccounts.Tag = (int)LangArEn;
            frmBalanceOfAccounts.TopMost = true;

            frmBalanceOfAccounts.Show();
        }

        /// <summary>
        /// Stock quantity check dialog. Unlike the other dialogs here, it gets no language Tag.
        /// </summary>
        private void buttonItem_ItemError_Click(object sender, EventArgs e)
        {
            FrmCheckStQty FrmCheckStQty = new FrmCheckStQty();
            FrmCheckStQty.TopMost = true;
            FrmCheckStQty.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(FrmCheckStQty);
            Activate();
        }

        #region رفع النسخ الاحتياطي على الجيميل

        /// <summary>
        /// The path and recipient fields are cleared first so that values from an earlier run can't
        /// leak into this one. If the backup directory can't be read, tmStr stays empty and the
        /// method does nothing else.
        /// </summary>
        private void SendToGmail()
        {
            string tmStr = "";
            pthMailDB = "";
            _To = "";
            _To2 = "";


            /////تحديد مسار الفول در في الجهاز
            try
            {
                Framework.Data.IDatabase db = Framework.Data.Database.GetDatabase(GeneralM.VarGeneral.BranchCS);
                // xp_instance_regread returns one row with a value-name column and a data column,
                // so column 1 holds the directory path. Any failure, including a missing row,
                // leaves tmStr empty.
                DataTable dt1 = (db.ExecuteMyDataSet(false, "EXEC master.dbo.xp_instance_regread  N'HKEY_LOCAL_MACHINE', N'Software\\Microsoft\\MSSQLServer\\MSSQLServer',N'BackupDirectory'")).Tables[0];
                if (dt1.Rows.Count > 0)
                    tmStr = dt1.Rows[0][1].ToString();
            }
            catch
            { tmStr = ""; }

            if (!string.IsNullOrEmpty(tmStr))
            {
                try
                {
                    // The send_mail folder is deleted and recreated so it starts empty, and the
                    // *.bak scan below then sees only this run's backup. GC.Collect and
                    // WaitForPendingFinalizers first release file handles that objects waiting on
                    // finalizers may still hold, which would otherwise block Directory.Delete.
                    tmStr += @"\send_mail";
                    if (!Directory.Exists(tmStr))
                        Directory.CreateDirectory(tmStr);
                    else
                    {
                        try
                        {
                            GC.Collect(); GC.WaitForPendingFinalizers();
                        }
                        catch { }
                        Directory.Delete(tmStr, true);
                        Directory.CreateDirectory(tmStr);
                    }
                }
                catch (Exception EE)
                {
                    // A folder error is logged but does not stop the method; the steps below still
                    // run against tmStr.
                    GeneralM.VarGeneral.DebLog.writeLog("timerBackupElctornic_Tick SendMail: ", EE, true);
                }

                //قراءة الإعدادات من قاعدة البيانات
                #region قراءة الإعدادات من قاعدة البيانات
                try
                {
                    // The first recipient address comes from the ServerNm system setting. If
                    // reading it throws, both recipients become empty and nothing is sent.
                    _To = GeneralM.VarGeneral.Settings_Sys.ServerNm;
                }
                catch
                {
                    _To = "";
                    _To2 = "";
                }
                //لو موجود ايميل
                if (!string.IsNullOrEmpty(_To))
                {
                    if (EmailVerify(_To))
                    {
                        // pthMailDB is set to the send_mail folder just before
                        // DBBackupElectronic(false, 1) runs, and the .bak scan below reads that
                        // same folder.
                        pthMailDB = tmStr;
                        //انشاء النسخة الاحتياطية
                        DBBackupElectronic(false, 1);

                        //ضغط الملفات
                        //ضغط النسخة للايميل الاول
                        DirectoryInfo PathFile = new DirectoryInfo(tmStr);
                        // Each .bak file is read whole into one byte array sized to its length,
                        // then gzipped beside itself, for example db.bak becomes db.bak.gz. An
                        // error on one file is swallowed and the loop moves on to the next.
                        FileInfo[] dbInfo = PathFile.GetFiles("*.bak");
                        for (int i = 0; i < dbInfo.ToList().Count; i++)
                        {
                            try
                            {
                                using (FileStream originalFileStream = File.OpenRead(dbInfo.ToList()[i].FullName))
                                {
                                    using (FileStream compressedFileStream = File.Create(dbInfo.ToList()[i].FullName + ".gz"))
                                    {
                                        var bytes = new byte[originalFileStream.Length];
                                        originalFileStream.Read(bytes, 0, bytes.Length);
                                        // The GZipStream wraps compressedFileStream. Disposing it
                                        // at the end of this block writes the remaining compressed
                                        // data and the gzip footer before the outer streams close.
                                        using (var gz = new System.IO.Compression.GZipStream(compressedFileStream, System.IO.Compression.CompressionMode.Compress))
                                        {
                                            Console.WriteLine("Compressing {0} to {1}.", originalFileStream.Name, compressedFileStream.Name, false);

                                            // Copy bytes to stream.
                                            gz.Write(bytes, 0, bytes.Length);
                                        }
                                        originalFileStream.Close();
                                        compressedFileStream.Close();
                                    }
                                }
                            }
                            catch
                            { }
                        }
                        //عمل الارسال للايميل الاول
                        SendEmail(tmStr);
                    }
                }
                // The second recipient is handled separately: it gets SendEmail2 with the same
                // folder, and only when _To2 holds an address that passes EmailVerify.
                if (!string.IsNullOrEmpty(_To2))
                {
                    if (EmailVerify(_To2))
                    {
                        //عمل الارسال للايميل الثاني
                        SendEmail2(tmStr);
                    }
                }

                #endregion

                // Removes the folder after sending. If the delete fails, the error is ignored and
                // the folder is emptied again at the start of the next run.
                try
                {
                    GC.Collect(); GC.WaitForPendingFinalizers();
                    Directory.Delete(tmStr, true);
                }
                catch { }

            }
        }

        /// <summary>
        /// Only the user named "runsetting" or UserID 1 can start the sync; for anyone else the
        /// click does nothing. Exceptions from the whole send are logged, not shown.
        /// </summary>
        private void buttonItem_SyncGmail_Click(object sender, EventArgs e)
        {
            if (GeneralM.VarGeneral.gUserName == "runsetting" || GeneralM.VarGeneral.UserID == 1)
            {
                try
                {
                    SendToGmail();
                }
                catch (Exception ex)
                {
                    GeneralM.VarGeneral.DebLog.writeLog("buttonItem_SyncGmail_Click:", ex, true);
                }
            }
        }

        #endregion

        /// <summary>
        /// For the "runsetting" user, the backup alarm label and its close button are hidden
        /// whenever either one's visibility changes. Hiding them raises this event again, but both
        /// are then false, so the inner if stops the repeat.
        /// </summary>
        private void label_AlarmBackup_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                if (VarGeneral.gUserName == "runsetting")
                {
                    if (label_AlarmBackup.Visible || button_AlarmBackupClose.Visible)
                    {
                        button_AlarmBackupClose.Visible = false;
                        label_AlarmBackup.Visible = false;
                    }
                }
            }
            catch { }
        }

        private void buttonItem_RepairQty_Click(object sender, EventArgs e)
        {
            try
            {
                Library.RepShow.RepShow RepShow = new Library.RepShow.RepShow();
                // Each invoice line is joined to its header, its sub-lines and its item. The OR in
                // the T_Items join matches an item by either the line's ItmNo or the sub-line's
                // SItmNo.
                RepShow.Tables = @" T_INVDET LEFT OUTER JOIN T_INVHED ON T_INVDET.InvId = T_INVHED.InvHed_ID LEFT OUTER JOIN T_SINVDET ON T_SINVDET.SInvId = T_INVDET.InvDet_ID and T_SINVDET.SInvIdHEAD = T_INVHED.InvHed_ID LEFT OUTER JOIN T_INVSETTING ON T_INVHED.InvTyp = T_INVSETTING.InvID LEFT OUTER JOIN T_Items ON (T_INVDET.ItmNo = T_Items.Itm_No or T_SINVDET.SItmNo = T_Items.Itm_No) LEFT OUTER JOIN T_CATEGORY ON T_Items.ItmCat = T_CATEGORY.CAT_ID LEFT OUTER JOIN T_SYSSETTING ON T_InvHed.CompanyID = T_SYSSETTING.SYSSETTING_ID ";
                // For each row, Balances uses SRealQty when it is non-zero and RealQty otherwise,
                // then subtracts the sum of negatives from the sum of positives. Example: lines
                // with no sub-quantity and RealQty 10 and -3, plus a line with SRealQty 4, give 10
                // + 4 - 3 = 11. STQNow is the stored stkQty for that item in that store.
                string Fields = @" MAX(T_Items.Itm_No ) as Itm_No , MAX(T_Items.Arb_Des ) as itemNm   , MAX( T_Category.Arb_Des ) as [CategoyNm] ,  SUM (CASE WHEN T_InvDet.RealQty > 0 THEN T_InvDet.RealQty Else 0 END ) AS [Credit] ,  SUM (CASE WHEN T_InvDet.RealQty < 0 THEN ABS(T_InvDet.RealQty)  Else 0 END ) AS [Debit],MAX (T_SYSSETTING.LogImg) as LogImg  ,(SUM (CASE WHEN (case when T_SINVDET.SRealQty > 0 or T_SINVDET.SRealQty < 0 then (T_SINVDET.SRealQty ) else (T_INVDET.RealQty ) end) > 0 THEN (case when T_SINVDET.SRealQty > 0 or T_SINVDET.SRealQty < 0 then (T_SINVDET.SRealQty ) else (T_INVDET.RealQty ) end) Else 0 END ) - SUM (CASE WHEN (case when T_SINVDET.SRealQty > 0 or T_SINVDET.SRealQty < 0 then (T_SINVDET.SRealQty ) else (T_INVDET.RealQty ) end) < 0 THEN ABS((case when T_SINVDET.SRealQty > 0 or T_SINVDET.SRealQty < 0 then (T_SINVDET.SRealQty ) else (T_INVDET.RealQty ) end))  Else 0 END )) as BalancesOLD,(SUM (CASE WHEN (case when T_SINVDET.SRealQty > 0 or T_SINVDET.SRealQty < 0 then (T_SINVDET.SRealQty ) else (T_INVDET.RealQty ) end) > 0 THEN (case when T_SINVDET.SRealQty > 0 or T_SINVDET.SRealQty < 0 then (T_SINVDET.SRealQty ) else (T_INVDET.RealQty ) end) Else 0 END ) - SUM (CASE WHEN (case when T_SINVDET.SRealQty > 0 or T_SINVDET.SRealQty < 0 then (T_SINVDET.SRealQty ) else (T_INVDET.RealQty ) end) < 0 THEN ABS((case when T_SINVDET.SRealQty > 0 or T_SINVDET.SRealQty < 0 then (T_SINVDET.SRealQty ) else (T_INVDET.RealQty ) end))  Else 0 END )) as Balances,(select T_STKSQTY.stkQty from T_STKSQTY where T_STKSQTY.itmNo = T_Items.Itm_No and T_STKSQTY.storeNo = T_INVDET.StoreNo) as STQNow,T_INVDET.StoreNo";

                // Leaves out the listed invoice types, deleted headers (IfDel 1) and items of
                // ItmTyp 2 or 3. It keeps only PaymentOrderTyp 0, unless InvTyp is 17 or 20, and
                // groups by item and store, so each result row is one item-store pair.
                RepShow.Rule = @" Where T_InvHed.InvTyp != 21 and T_InvHed.InvTyp != 33 and T_INVHED.InvTyp != 7 and T_INVHED.InvTyp != 8 and T_INVHED.InvTyp != 9 and  T_InvHed.IfDel != 1 and T_Items.ItmTyp != 2 and T_Items.ItmTyp != 3 and (T_InvHed.PaymentOrderTyp = 0 or ( T_InvHed.InvTyp = 17 or T_InvHed.InvTyp = 20))  group by T_Items.Itm_No,T_INVDET.StoreNo Order by Itm_No ";

                RepShow.Fields = Fields;

                try
                {
                    // Save runs the query and returns a RepShow whose RepData holds the result.
                    // That result goes into the shared VarGeneral.RepData, which the loop below
                    // walks. If the query fails, the error is logged and no quantity is changed.
                    RepShow = RepShow.Save();
                    VarGeneral.RepData = RepShow.RepData;
                }
                catch (Exception Ex)
                {
                    VarGeneral.DebLog.writeLog("buttonItem_RepairQty_Click:", Ex, true);
                    return;
                }
                if (VarGeneral.RepData.Tables[0].Rows.Count == 0)
                {
                    return;
                }
                try
                {
                    for (var i = 0; i < VarGeneral.RepData.Tables[0].Rows.Count; ++i)
                    {
                        // A value that is blank, null or unparsable is treated as 0. For example,
                        // a pair with no T_STKSQTY row gives STQNow 0.
                        double valQtyNewUpdate = 0;
                        double valQtyNowInSTK = 0;
                        try
                        { valQtyNewUpdate = double.Parse(VarGeneral.TString.TEmpty(VarGeneral.RepData.Tables[0].Rows[i]["Balances"].ToString())); }
                        catch { valQtyNewUpdate = 0; }
                        try
                        { valQtyNowInSTK = double.Parse(VarGeneral.TString.TEmpty(VarGeneral.RepData.Tables[0].Rows[i]["STQNow"].ToString())); }
                        catch { valQtyNowInSTK = 0; }
                        // Only pairs whose computed Balances differs exactly from the stored
                        // quantity are written. Example: Balances 11 and STQNow 5 triggers an
                        // update to 11, while 11 and 11 is skipped.
                        if (valQtyNewUpdate != valQtyNowInSTK)
                        {
                            //تحديث الكمية الحالية في المستودع
                            try
                            {
                                if (!string.IsNullOrEmpty(VarGeneral.RepData.Tables[0].Rows[i]["Itm_No"].ToString()))
                                {
                                    using (Stock_DataDataContext SDD = new Stock_Data.Stock_DataDataContext(VarGeneral.BranchCS))
                                    {
                                        try
                                        {
                                            // ExecuteCommand turns {0}, {1} and {2} into SQL
                                            // parameters and runs right away, without
                                            // SubmitChanges. This is an UPDATE only, so a pair
                                            // with no T_STKSQTY row stays missing. A failure here
                                            // is ignored, and the OpenQty refresh below still
                                            // runs.
                                            SDD.ExecuteCommand(@"  UPDATE T_STKSQTY SET T_STKSQTY.stkQty = {0} From T_STKSQTY where T_STKSQTY.storeNo = {1} and  T_STKSQTY.itmNo = {2}", valQtyNewUpdate, VarGeneral.RepData.Tables[0].Rows[i]["StoreNo"], VarGeneral.RepData.Tables[0].Rows[i]["Itm_No"].ToString());
                                        }
                                        catch { }
                                        //تحديث رصيد الكمية في المادة أيضا
                                        try
                                        {
                                            using (Stock_DataDataContext SD = new Stock_Data.Stock_DataDataContext(VarGeneral.BranchCS))
                                            {
                                                // A fresh query for this one item over all stores.
                                                // Its result stays in the local ResultD, so
                                                // VarGeneral.RepData, which the outer loop walks, is
                                                // not reassigned here.
                                                RepShow = new Library.RepShow.RepShow();
                                                RepShow.Tables = @" T_INVDET LEFT OUTER JOIN T_INVHED ON T_INVDET.InvId = T_INVHED.InvHed_ID LEFT OUTER JOIN T_SINVDET ON T_SINVDET.SInvId = T_INVDET.InvDet_ID and T_SINVDET.SInvIdHEAD = T_INVHED.InvHed_ID LEFT OUTER JOIN T_INVSETTING ON T_INVHED.InvTyp = T_INVSETTING.InvID LEFT OUTER JOIN T_Items ON (T_INVDET.ItmNo = T_Items.Itm_No or T_SINVDET.SItmNo = T_Items.Itm_No) LEFT OUTER JOIN T_CATEGORY ON T_Items.ItmCat = T_CATEGORY.CAT_ID LEFT OUTER JOIN T_SYSSETTING ON T_InvHed.CompanyID = T_SYSSETTING.SYSSETTING_ID ";
                                                // Same Balances formula, but this STQNow sums stkQty
                                                // across every store for the item, and the results
                                                // are grouped by item only.
                                                string Fields1 = @" MAX(T_Items.Itm_No ) as Itm_No , MAX(T_Items.Arb_Des ) as itemNm   , MAX( T_Category.Arb_Des ) as [CategoyNm] ,  SUM (CASE WHEN T_InvDet.RealQty > 0 THEN T_InvDet.RealQty Else 0 END ) AS [Credit] ,  SUM (CASE WHEN T_InvDet.RealQty < 0 THEN ABS(T_InvDet.RealQty)  Else 0 END ) AS [Debit],MAX (T_SYSSETTING.LogImg) as LogImg  ,(SUM (CASE WHEN (case when T_SINVDET.SRealQty > 0 or T_SINVDET.SRealQty < 0 then (T_SINVDET.SRealQty ) else (T_INVDET.RealQty ) end) > 0 THEN (case when T_SINVDET.SRealQty > 0 or T_SINVDET.SRealQty < 0 then (T_SINVDET.SRealQty ) else (T_INVDET.RealQty ) end) Else 0 END ) - SUM (CASE WHEN (case when T_SINVDET.SRealQty > 0 or T_SINVDET.SRealQty < 0 then (T_SINVDET.SRealQty ) else (T_INVDET.RealQty ) end) < 0 THEN ABS((case when T_SINVDET.SRealQty > 0 or T_SINVDET.SRealQty < 0 then (T_SINVDET.SRealQty ) else (T_INVDET.RealQty ) end))  Else 0 END )) as Balances,(select SUM(T_STKSQTY.stkQty) from T_STKSQTY where T_STKSQTY.itmNo = T_Items.Itm_No) as STQNow";


                                                // The item number is placed straight into the rule
                                                // text, with single quotes doubled so that a quote
                                                // in the number can't end the SQL string.
                                                RepShow.Rule = @" Where T_InvHed.InvTyp != 21 and T_InvHed.InvTyp != 33 and T_INVHED.InvTyp != 7 and T_INVHED.InvTyp != 8 and T_INVHED.InvTyp != 9 and  T_InvHed.IfDel != 1 and T_Items.ItmTyp != 2 and T_Items.ItmTyp != 3 and (T_InvHed.PaymentOrderTyp = 0 or ( T_InvHed.InvTyp = 17 or T_InvHed.InvTyp = 20)) and T_Items.Itm_No ='" + VarGeneral.RepData.Tables[0].Rows[i]["Itm_No"].ToString().Replace("'", "''") + @"'  group by T_Items.Itm_No Order by Itm_No ";

                                                RepShow.Fields = Fields1;

                                                RepShow = RepShow.Save();
                                                var ResultD = RepShow.RepData;

                                                if (ResultD.Tables[0].Rows.Count > 0)
                                                {
                                                    // OpenQty gets the summed stock, read after the
                                                    // store update above, so it already includes the new
                                                    // value. Example: stores holding 11 and 3 give
                                                    // OpenQty 14. An item with mismatches in several
                                                    // stores is recomputed once per store, and the last
                                                    // pass leaves the final sum.
                                                    SD.ExecuteCommand(@"  UPDATE T_Items SET T_Items.OpenQty = {0} From T_Items where T_Items.Itm_No = {1}", ResultD.Tables[0].Rows[0]["STQNow"], ResultD.Tables[0].Rows[0]["Itm_No"].ToString());
                                                }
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
                }
                catch (Exception Ex)
                {
                    // An error outside the per-row catches stops the loop, leaving earlier rows
                    // updated and later ones untouched.
                    VarGeneral.DebLog.writeLog("buttonItem_RepairQty_Click:", Ex, true);
                }
            }
            catch (Exception Ex)
            {
                VarGeneral.DebLog.writeLog("buttonItem_RepairQty_Click:", Ex, true);
            }
        }
    }
}
