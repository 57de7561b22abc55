/*
 * These FrmMn members send the day's compressed backups off the machine, make SQL Server backups
 * of every main database and its branch databases, and open several report and management windows.
 * DBBackupElectronic lists the main databases, prunes old .bak files, and writes each BACKUP
 * DATABASE statement to a per-user scratch .sql file. It runs that statement through SMO and then
 * hands the same .bak path to SSSBackupElectroinc, which appends the branch databases and stamps
 * AutoBackupDate. SendEmail and SendEmail2 take the .gz files of a folder and either upload one to
 * Google Drive or mail all of them through Gmail SMTP. VarGeneral.DBNo is switched while backups
 * run and put back afterwards.
 */
using C1.Win.C1FlexGrid;
using ClosedXML.Excel;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Drive.v3;
using Google.Apis.Services;
using Google.Apis.Util.Store;
using GeneralM;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.Win32;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Threading;
using System.Web.UI;
using System.Windows.Forms;
using SSSLanguage;
using System.Management;
using PharmacyIntegrationTrack.Services;
using Microsoft.SqlServer.Management.Smo.Wmi;
using SSSDateTime;
using SSSDateTime.Date;
using SSSDateTime.Date.HijriGreg;
using Check_Data;

namespace InvAcc.Forms
{
    public partial class FrmMn : Form
    {
        /// <summary>
        /// Returns true after a completed Drive upload or a sent mail, and false otherwise. Both
        /// ways read only the top level of the folder for *.gz files. If the folder has none, the
        /// Drive branch hits a null from FirstOrDefault, and that is logged and returns false.
        /// </summary>
        private bool SendEmail(String _pthGmail)
        {
            try
            {
                DirectoryInfo dInfoGmail = new DirectoryInfo(_pthGmail);
                FileInfo[] filesRAr = dInfoGmail.GetFiles("*.gz");
                #region if (_SysSetting.NewColumBool1.Value)
                // NewColumBool1 chooses Drive over mail. Reading .Value of a null setting throws,
                // which ends in the general catch with false.
                if (_SysSetting.NewColumBool1.Value)
                {
                    // NewColumStr8 is used as the single parent folder id of the uploaded file.
                    string itemId = _SysSetting.NewColumStr8;
                    // This call comes before the upload, which reads the service field.
                    CreateDriveService();
                    var fileMetadata = new Google.Apis.Drive.v3.Data.File()
                    {
                        Name = Path.GetFileName(filesRAr.ToList().FirstOrDefault().FullName),
                        Parents = new List<string>
                        {
                            itemId
                        }
                    };
                    System.GC.Collect();
                    System.GC.WaitForPendingFinalizers();
                    using (FileStream stream = new System.IO.FileStream(filesRAr.ToList().FirstOrDefault().FullName, FileMode.Open, FileAccess.Read))
                    {
                        // Only the first .gz file is uploaded, with an empty content type. Fields
                        // = "id" limits the response to the file id that the success message
                        // shows.
                        FilesResource.CreateMediaUpload request = service.Files.Create(fileMetadata, stream, "");
                        request.Fields = "id";
                        var results = request.Upload();
                        // Upload returns a progress object; any status other than Completed is
                        // shown with its text and gives false.
                        if (results.Status != Google.Apis.Upload.UploadStatus.Completed)
                        {
                            MessageBox.Show("لم يتم عملية الارسال بنجاح راجع رسالة الخطأ : " + results.ToString());
                            return false;
                        }
                        else
                        {

                            MessageBox.Show("تمت عملية ارسال بياناتك بنجاح رقم العملية : " + request.ResponseBody.Id.ToString());
                            return true;
                        }
                    }
                }
                #endregion


                // This point is reached only when Drive upload is off. Every .gz file is then
                // attached to one message for _To.
                MailMessage mail = new MailMessage();

                SmtpClient SmtpServer = new SmtpClient();
                SmtpServer.Host = "smtp.gmail.com";

                SmtpServer.Port = 587;
                // Timeout is in milliseconds, so 600000000 allows about 6.9 days for a large
                // attachment to go out.
                SmtpServer.Timeout = 600000000;
                mail.From = new MailAddress("backup.sender@mail.example");
                mail.To.Add(_To);
                mail.Subject = "NorneLia-Mail :  نسخة من بيانات العمل ";
                mail.Body = "باك اب الإلكتروني لبيانات عمل هذا اليوم  \\n وذلك بتاريخ  " + VarGeneral.Hdate + "  الموافق  " + VarGeneral.Gdate + " تمام الساعة " + DateTime.Now.ToString("hh:mm:ss tt");


                // A file that cannot be attached is skipped without notice, so the mail can go
                // with fewer attachments, or none.
                int i = 0;
                while ((i < filesRAr.ToList().Count))
                {
                    try
                    {
                        System.Net.Mail.Attachment _attachments = new System.Net.Mail.Attachment(filesRAr.ToList()[i].FullName);

                        mail.Attachments.Add(_attachments);
                    }
                    catch
                    {
                    }
                    i += 1;
                }

                SmtpServer.UseDefaultCredentials = false;

                SmtpServer.EnableSsl = true;

                // The sender account logs in with VarGeneral.AppPassword over STARTTLS on port
                // 587, set by EnableSsl.
                SmtpServer.Credentials = new System.Net.NetworkCredential("backup.sender@mail.example", VarGeneral.AppPassword);

                SmtpServer.Send(mail);
                // Disposing the attachments releases the handles they hold on the .gz files.
                foreach (Attachment attachment in mail.Attachments)
                    attachment.Dispose();
                mail.Dispose();

                return true;


            }
            catch (SmtpFailedRecipientsException ex)

            {
                // Only a recipient failure is shown to the user, as a desktop-level box. Every
                // other exception is just logged.
                MessageBox.Show("لم يتم عملية الارسال بنجاح راجع رسالة الخطأ : " + ex.Message, VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                return false;
            }
            catch (Exception ex)
            {
                VarGeneral.DebLog.writeLog("FrmMain_SendEmail:",ex,true);
                return false;
            }
        }

        /// <summary>
        /// Same mail as SendEmail but always by SMTP and to _To2, with no Drive option. A recipient
        /// reported busy or unavailable gets one resend after five seconds.
        /// </summary>
        private bool SendEmail2(String _pthGmail)
        {
            try
            {

                SmtpClient SmtpServer = new SmtpClient();
                MailMessage mail = new MailMessage();

                SmtpServer.Host = "smtp.gmail.com";
                SmtpServer.Port = 587;
                SmtpServer.Timeout = 600000000;
                mail.From = new MailAddress("backup.sender@mail.example");

                mail.To.Add(_To2);

                mail.Subject = "NorneLia-Mail :  نسخة من بيانات العمل ";
                mail.Body = "باك اب الإلكتروني لبيانات عمل هذا اليوم  \\n وذلك بتاريخ  " + VarGeneral.Hdate + "  الموافق  " + VarGeneral.Gdate + " تمام الساعة " + DateTime.Now.ToString("hh:mm:ss tt");


                DirectoryInfo dInfoGmail = new DirectoryInfo(_pthGmail);
                FileInfo[] filesRAr = dInfoGmail.GetFiles("*.gz");
                int i = 0;
                while ((i < filesRAr.ToList().Count))
                {
                    try
                    {
                        System.Net.Mail.Attachment _attachments = new System.Net.Mail.Attachment(filesRAr.ToList()[i].FullName);

                        mail.Attachments.Add(_attachments);
                    }
                    catch
                    {

                    }
                    i += 1;
                }

                SmtpServer.UseDefaultCredentials = false;

                SmtpServer.EnableSsl = true;

                SmtpServer.Credentials = new System.Net.NetworkCredential("backup.sender@mail.example", VarGeneral.AppPassword);
                // The inner try separates recipient failures, which may be retried, from
                // everything else, which the outer catch logs.
                try
                {
                    SmtpServer.Send(mail);
                    foreach (Attachment attachment in mail.Attachments)
                        attachment.Dispose();
                    mail.Dispose();

                    return true;
                }
                catch (System.Net.Mail.SmtpFailedRecipientsException ex)
                {

                    // The first failed recipient with MailboxBusy or MailboxUnavailable triggers
                    // one resend of the whole message after 5000 ms. If that resend throws, the
                    // outer catch logs it and returns false.
                    for (int i2 = 0; i2 < ex.InnerExceptions.Length; i2++)
                    {
                        System.Net.Mail.SmtpStatusCode st = ex.InnerExceptions[i2].StatusCode;
                        if (st == System.Net.Mail.SmtpStatusCode.MailboxBusy || st == System.Net.Mail.SmtpStatusCode.MailboxUnavailable)
                        {
                            System.Threading.Thread.Sleep(5000);

                            SmtpServer.Send(mail);
                            foreach (Attachment attachment in mail.Attachments)
                                attachment.Dispose();
                            mail.Dispose();
                            return true;
                        }
                    }

                    // No retryable status was found: the files are released and the server's
                    // message is shown.
                    foreach (Attachment attachment in mail.Attachments)
                        attachment.Dispose();
                    mail.Dispose();
                    MessageBox.Show(ex.Message, VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                    return false;
                }
            }
            catch (Exception ex)
            {
                VarGeneral.DebLog.writeLog("FrmMain_SendEmail:", ex, true);
                return false;
            }
        }
        /// <summary>
        /// Backs up every DBNORNELIA_ database on the server (year-end "_Endsyr_" copies excluded),
        /// then each one's branch databases, into _SysDirPath when sts is 0 or pthMailDB otherwise.
        /// VarGeneral.DBNo is switched per database and restored at the end.
        /// </summary>
        private void DBBackupElectronic(bool vMsg, int sts)
        {

            // The previous DBNo is kept so that the last line can restore it. That restore sits
            // outside both try blocks, so it runs after errors too, except on the early vEndYears
            // return, which changes nothing.
            string vDBNo = VarGeneral.DBNo;
            int n = 0;
            string vSeverName = "";
            try
            {
                if (VarGeneral.vEndYears) return;
                // vSeverName names the scratch folder. For "runsetting" the machine-name prefix is
                // stripped. Otherwise it is the text after the first backslash, so
                // "HOST\SQLEXPRESS" gives "SQLEXPRESS". With no backslash, n ends at Length,
                // Substring throws, and the name becomes "".
                if (VarGeneral.gUserName == "runsetting")
                    vSeverName = VarGeneral.gServerName.Replace(Environment.MachineName + @"\", "").Trim();
                else
                {
                    for (n = 0; n < VarGeneral.gServerName.Length; n++)
                    {
                        if (VarGeneral.gServerName.Substring(n, 1) == @"\")
                        { break; }
                    }

                    try
                    { vSeverName = VarGeneral.gServerName.Substring(n + 1); }
                    catch { vSeverName = ""; }
                }

                // With no instance name, the folder is named after DBNo without its prefix:
                // "DBNORNELIA_3" gives "3".
                if (string.IsNullOrEmpty(vSeverName))
                    vSeverName = VarGeneral.DBNo.Replace("DBNORNELIA_", null);

                try
                {
                    // StartupPath\<name>\DB\<Windows user> holds the scratch BackupDB.sql; the
                    // whole user folder is deleted after the loop.
                    if (!Directory.Exists(Application.StartupPath + @"\" + vSeverName))
                        Directory.CreateDirectory(Application.StartupPath + @"\" + vSeverName);
                }
                catch { }

                try
                {
                    if (!Directory.Exists(Application.StartupPath + @"\" + vSeverName + @"\DB\" + Environment.UserName))
                        Directory.CreateDirectory(Application.StartupPath + @"\" + vSeverName + @"\DB\" + Environment.UserName);
                }
                catch { }
                List<string> LS_DB = new List<string>();
                // Database is left empty so the query runs against the server with the user login.
                // The names come back sorted, and year-end copies are excluded.
                using (Stock_Data.Rate_DataDataContext db = new Stock_Data.Rate_DataDataContext("Server=" + VarGeneral.gServerName + ";Database=;UID=" + VarGeneral.UsrName + ";PWD=" + VarGeneral.UsrPass))
                { LS_DB = db.ExecuteQuery<string>("select name From master..sysdatabases Where name like 'DBNORNELIA_%' and name not like '%_Endsyr_%' order by name ").ToList<string>(); }

                for (int i = 0; i < LS_DB.Count; i++)
                {
                    // sts 0 writes to the system backup folder, any other value to pthMailDB. The
                    // path is rebuilt on each pass because a file name is appended to it below.
                    string vPaths = sts == 0 ? VarGeneral._SysDirPath : pthMailDB;
                    // DBNo is switched here so that CheckDB, the file name, the pruning filter and
                    // SSSBackupElectroinc all act on this database.
                    VarGeneral.DBNo = LS_DB[i];
                    String vBackupAuto;
                    try
                    {
                        List<string> bkList = new List<string>();
                        DirectoryInfo dInfoGmail = new DirectoryInfo(vPaths);
                        // Only .bak files named as written below (the database name, then six
                        // date and time parts) count towards pruning. Sorting puts names with
                        // the same date layout in age order.
                        foreach (System.IO.FileInfo fileInSelected in dInfoGmail.GetFiles("*.bak"))
                            if (fileInSelected.Name.StartsWith(VarGeneral.DBNo + "_") && fileInSelected.Name.Substring(VarGeneral.DBNo.Length + 1).Split('_').Length == 6) bkList.Add(fileInSelected.FullName);

                        bkList.Sort();
                        // A failed CheckDB stops the whole loop, so later databases are not backed
                        // up. The alarm label appears only when the server name contains ".", as
                        // in ".\SQLEXPRESS".
                        if (!CheckDB(VarGeneral.DBNo))
                        {
                            if (VarGeneral.gServerName.Contains("."))
                            {
                                label_AlarmBackup.Text = LangArEn == 0 ? "يرحى التأكد من المسار\n لم تتم عملية النسخ الاحتياطي بنجاح..  " : "Is not the backup process successfully .. Check Path";
                                label_AlarmBackup.Visible = true;
                                button_AlarmBackupClose.Visible = true;
                                label_AlarmBackup.BringToFront();
                                button_AlarmBackupClose.BringToFront();
                            }
                            break;
                        }
                        // While the list holds more than 4 files (more than 0 for "runsetting"),
                        // the first and oldest existing file is deleted. i2 = -1 then restarts the
                        // scan at 0. With 7 files, the three oldest go and 4 remain, so the new
                        // backup makes 5. A listed file that no longer exists is passed over
                        // rather than removed.
                        for (int i2 = 0; i2 < bkList.Count; i2++)
                        {
                            if (bkList.Count > (VarGeneral.gUserName == "runsetting" ? 0 : 4))
                            {
                                if (System.IO.File.Exists(bkList[i2]))
                                {
                                    System.GC.Collect();
                                    System.GC.WaitForPendingFinalizers();
                                    System.IO.File.Delete(bkList[i2]);
                                    bkList.RemoveAt(i2);
                                    i2 = -1;

                                }
                            }
                            else break;
                        }
                    }
                    catch { }


                    // Calendr 0 names the file by the Gregorian date and any other value by the
                    // Hijri date. Characters 0-3, 5-6 and 8-9 are taken, so a yyyy/MM/dd text at
                    // 10:07:09 gives DBNo_yyyy_MM_dd_10_7_9.bak. Time parts are not zero-padded,
                    // which still leaves the six parts the pruning filter counts.
                    if (VarGeneral.Settings_Sys.Calendr == 0)
                        vPaths += "\\" + VarGeneral.DBNo + "_" + VarGeneral.Gdate.Substring(0, 4) + "_" + VarGeneral.Gdate.Substring(5, 2) + "_" + VarGeneral.Gdate.Substring(8, 2) + "_" +
                              DateTime.Now.Hour + "_" + DateTime.Now.Minute + "_" + DateTime.Now.Second + ".bak";
                    else
                        vPaths += "\\" + VarGeneral.DBNo + "_" + VarGeneral.Hdate.Substring(0, 4) + "_" + VarGeneral.Hdate.Substring(5, 2) + "_" + VarGeneral.Hdate.Substring(8, 2) + "_" +
                             DateTime.Now.Hour + "_" + DateTime.Now.Minute + "_" + DateTime.Now.Second + ".bak";


                    // ] in the name is doubled and ' in the path is doubled, so both stay inside
                    // their quoting. NOINIT appends to an existing file rather than overwriting
                    // it, and STATS = 10 reports progress every ten percent.
                    vBackupAuto = " BACKUP DATABASE [" + VarGeneral.DBNo.Replace("]", "]]") + @"] TO DISK='{0}' WITH NOFORMAT, NOINIT, NAME = N'MyDB-FullBackup', SKIP, NOREWIND, NOUNLOAD, STATS = 10";
                    vBackupAuto = string.Format(vBackupAuto, vPaths.Replace("'", "''"));
                    try
                    {
                        System.GC.Collect();
                        System.GC.WaitForPendingFinalizers();
                        File.Delete(Application.StartupPath + @"\" + vSeverName + @"\DB\" + Environment.UserName + @"\BackupDB.sql");
                    }
                    catch { }

                    // The statement is written to BackupDB.sql and read back unchanged before it
                    // is run, so the text executed is exactly vBackupAuto.
                    TextWriter tw = File.CreateText(Application.StartupPath + @"\" + vSeverName + @"\DB\" + Environment.UserName + @"\BackupDB.sql");
                    tw.WriteLine(vBackupAuto);
                    tw.Close();
                    // The backup runs on the BranchCS connection, not on the UID/PWD connection
                    // used to list the databases.
                    string vServerCon = VarGeneral.BranchCS;

                    System.IO.FileInfo fi;

                    fi = new System.IO.FileInfo(Application.StartupPath + @"\" + vSeverName + @"\DB\" + Environment.UserName + @"\BackupDB.sql");
                    System.IO.FileStream fs = fi.Open(System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.ReadWrite, System.IO.FileShare.ReadWrite);
                    System.IO.StreamReader reader = new System.IO.StreamReader(fs);
                    string script = reader.ReadToEnd();
                    reader.Close();
                    SqlConnection conn = new SqlConnection(vServerCon);




                    ServerConnection svrConnection2 = new ServerConnection(conn);

                    Server server = new Server(svrConnection2);

                    // An exception here leaves the loop through the outer catch: it is logged and
                    // the remaining databases are skipped, but DBNo is still restored below.
                    server.ConnectionContext.ExecuteNonQuery(script);

                    // Branch backups go into the same .bak file, appended because of NOINIT, and
                    // when all of them succeed that call also stamps AutoBackupDate.
                    SSSBackupElectroinc(vPaths, vSeverName);


                }
            }
            catch (Exception ex)
            {
                VarGeneral.DebLog.writeLog("ButBackUp_Click:", ex, true);
            }
            try
            {
                // Cleanup runs even after a logged error, and any failure to delete is ignored.
                if (!(string.IsNullOrEmpty(Application.StartupPath + @"\" + vSeverName + @"\DB\" + Environment.UserName)))
                {
                    if (Directory.Exists(Application.StartupPath + @"\" + vSeverName + @"\DB\" + Environment.UserName))
                    {
                        try
                        {
                            System.GC.Collect();

                            System.GC.WaitForPendingFinalizers();
                        }
                        catch { }
                        Directory.Delete(Application.StartupPath + @"\" + vSeverName + @"\DB\" + Environment.UserName, true);

                    }
                }
            }
            catch { }
            VarGeneral.DBNo = vDBNo;


        }

        /// <summary>
        /// Backs up each branch database, named from DBNo with "DBNORNELIA" replaced by "NORNELIA"
        /// plus "_" and the branch number, into vPaths. A failing branch is skipped, so the next
        /// one is still backed up, and its error is logged after the loop instead of the date
        /// being saved.
        /// </summary>
        private void SSSBackupElectroinc(string vPaths, string vServerNm)
        {
            try
            {
                // The branch list comes from dbc.FillBranch_2 with an empty argument. Every listed
                // branch is tried, even after one fails.
                List<Stock_Data.T_Branch> lsbrnch = dbc.FillBranch_2("").ToList<Stock_Data.T_Branch>();
                Exception vBranchError = null;
                for (int i = 0; i < lsbrnch.Count; i++)
                {
                    try
                    {
                        // The name follows the same rule Check_Data uses for stock databases: DBNo
                        // "DBNORNELIA_3" and branch "2" give [NORNELIA_3_2]. It is written to the
                        // same .bak path as the main backup.
                        string vBackupAuto = " BACKUP DATABASE [" + (VarGeneral.DBNo.Replace("DBNORNELIA", "NORNELIA") + "_" + lsbrnch[i].Branch_no).Replace("]", "]]") + @"] TO DISK='{0}' WITH NOFORMAT, NOINIT, NAME = N'MyDB-FullBackup', SKIP, NOREWIND, NOUNLOAD, STATS = 10";
                        vBackupAuto = string.Format(vBackupAuto, vPaths.Replace("'", "''"));
                        // Each branch overwrites the same scratch BackupDB.sql, so only one
                        // statement is ever in the file.
                        try
                        {
                            System.GC.Collect();
                            System.GC.WaitForPendingFinalizers();
                            File.Delete(Application.StartupPath + @"\" + vServerNm + @"\DB\" + Environment.UserName + @"\BackupDB.sql");
                        }
                        catch { }

                        TextWriter tw = File.CreateText(Application.StartupPath + @"\" + vServerNm + @"\DB\" + Environment.UserName + @"\BackupDB.sql");
                        tw.WriteLine(vBackupAuto);
                        tw.Close();
                        string vServerCon = VarGeneral.BranchCS;

                        System.IO.FileInfo fi;

                        fi = new System.IO.FileInfo(Application.StartupPath + @"\" + vServerNm + @"\DB\" + Environment.UserName + @"\BackupDB.sql");
                        System.IO.FileStream fs = fi.Open(System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.ReadWrite, System.IO.FileShare.ReadWrite);
                        System.IO.StreamReader reader = new System.IO.StreamReader(fs);
                        string script = reader.ReadToEnd();
                        reader.Close();
                        SqlConnection conn = new SqlConnection(vServerCon);




                        ServerConnection svrConnection2 = new ServerConnection(conn);

                        Server server = new Server(svrConnection2);

                        server.ConnectionContext.ExecuteNonQuery(script);
                    }
                    catch (Exception ex) { vBranchError = ex; }
                }
                // Only the last branch error is rethrown. The catch below logs it, and
                // AutoBackupDate is then left unchanged, so the date marks a run in which every
                // branch backup succeeded.
                if (vBranchError != null) throw vBranchError;



                dbInstance = null;

                _SysSetting = db.SystemSettingStock();
                // AutoBackupDate is set from VarGeneral.Gdate with the pattern yyyy/MM/dd.
                _SysSetting.AutoBackupDate = n.FormatGreg(VarGeneral.Gdate, "yyyy/MM/dd");
                db.Log = VarGeneral.DebugLog;
                // ContinueOnConflict attempts every pending update and reports all conflicts
                // together in one exception, which lands in the catch below.
                db.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);


                try
                {
                    // The settings are reloaded so that later reads see the new date. If the
                    // reload fails, the application is closed.
                    VarGeneral.Settings_Sys = db.SystemSettingStock();
                }
                catch
                {
                    Application.Exit();
                }
            }
            catch (Exception ex)
            {
                VarGeneral.DebLog.writeLog("ButBackUp_Click:", ex, true);

            }
        }

        private void buttonItem_Waiter_Click(object sender, EventArgs e)
        {
            // Frmwaiter is matched by form Name, so a second click while one is open does nothing.
            if ((System.Windows.Forms.Application.OpenForms.OfType<System.Windows.Forms.Form>().Where(form => string.Equals(form.Name, "Frmwaiter")).ToList().Count > 0))
                return;
            Frmwaiter frm = new Frmwaiter();
            frm.Tag = LangArEn;
            frm.TopMost = true;
            frm.Show();
        }
        private void warningBox_OptionsClick(object sender, EventArgs e)
        {
            // A hidden txtCount leads to LoadingProcess.exe and an invisible (Opacity 0) invoice
            // report of type 9000 that runs the profit-details method. Otherwise
            // LoadingProcess2.exe starts and OnlineWarning is shown. A failed launch is ignored in
            // both cases.
            if (txtCount.Visible == false)
            {
                try
                {
                    VarGeneral.ExecuteAsAdmin(Application.StartupPath + @"\\LoadingProcess.exe");
                }
                catch { }
                VarGeneral.InvType = 1;
                FRInvoiceOLD Frm = new FRInvoiceOLD(1, LangArEn);
                Frm.Tag = LangArEn.ToString();
                Frm._vInvTyp_ = 9000;
                Frm._RepMethod_ = "BtnProfitDetails_Details";
                Frm.Opacity = 0;
                Frm.TopMost = true;
                Frm.Show();
            }
            else
            {
                try
                {
                    VarGeneral.ExecuteAsAdmin(Application.StartupPath + @"\\LoadingProcess2.exe");
                }
                catch { }

                OnlineWarning.Visible = true;
            }
        }
        /// <summary>
        /// Opened modally. ClearMemoryLeak runs only after the dialog closes, and Activate returns
        /// focus to the main form.
        /// </summary>
        private void buttonItem_Table_Click(object sender, EventArgs e)
        {

            FrmTableManage Frm = new FrmTableManage();
            Frm.Tag = LangArEn;
            Frm.TopMost = true;
            Frm.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(Frm);
            Activate();
        }

        private void buttonItem_StoreCust_Click(object sender, EventArgs e)
        {
            // A separate instance is built only for IsFormOpen to compare against open forms. Mode
            // 1 here and mode 2 in the supplier handler select the two uses of
            // FRItemsDataExtrnalMdn.
            if (IsFormOpen(new FRItemsDataExtrnalMdn(1))) return;

            FRItemsDataExtrnalMdn Frm = new FRItemsDataExtrnalMdn(1);
            Frm.Tag = LangArEn;
            Frm.TopMost = true;
            Frm.Show();

        }

        private void buttonItem_StoreSupp_Click(object sender, EventArgs e)
        {
            // When Script\SecriptTegnicalCollage.dll exists, the supplier button does the same as
            // buttonItem_StoreMnd_Click instead.
            if (File.Exists(Application.StartupPath + @"\\Script\\SecriptTegnicalCollage.dll"))
            {
                buttonItem_StoreMnd_Click(sender, e);
                return;
            }

            if (IsFormOpen(new FRItemsDataExtrnalMdn(2))) return;

            FRItemsDataExtrnalMdn Frm = new FRItemsDataExtrnalMdn(2);
            Frm.Tag = LangArEn;
            Frm.TopMost = true;
            Frm.Show();

        }

        private void buttonItem_InvoiceReport_Click(object sender, EventArgs e)
        {
            // Checked with the same mode 0 that is opened. InvType is set to 1 only when a new
            // window is actually created.
            if (IsFormOpen(new FRInvoiceOLD(0, LangArEn))) return;

            VarGeneral.InvType = 1;
            FRInvoiceOLD Frm = new FRInvoiceOLD(0, LangArEn);
            Frm.Tag = LangArEn.ToString();
            Frm.TopMost = true;
            Frm.Show();
        }

        private void buttonItem_SNDReport_Click(object sender, EventArgs e)
        {
            // There is no open-form check here, so each click opens another account report window.
            FRAccountReport Frm = new FRAccountReport(0);
            Frm.Tag = LangArEn;
            Frm.TopMost = true;
            Frm.Show();

        }
    }
}
