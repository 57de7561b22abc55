/*
 * Event handlers of the main form. One opens a maintenance dialog for user 1 only. One shows or
 * dismisses the online warning banner, reading a per-server stop file. One builds the
 * pending-leave report query and opens the viewer. One exports barcode print settings to a
 * comma-separated text file in a folder the user picks. The rest are the support-code gate
 * RegToSupport, which guards the waiters screen, and the key filter and focus checks that keep the
 * date-range search boxes valid and on one calendar.
 */
using System;
using System.Net;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Collections.Generic;
using Stock_Data;
using GeneralM;
using Library.RepShow;
using InputKey;


namespace InvAcc.Forms
{
   

    public partial class FrmMn : Form
    {
        private void buttonItem8_Click(object sender, EventArgs e)
        {
            // Only the user whose ID is 1 may open this dialog; every other user returns here
            // silently.
            if (GeneralM.VarGeneral.UserID != 1) return;
            FrmRunProgrammallyOrder FRPO = new FrmRunProgrammallyOrder();
            FRPO.TopMost = true;
            FRPO.ShowDialog();
            // Called after ShowDialog returns, so the dialog is closed before it is cleaned up;
            // the main form is then reactivated.
            GeneralM.VarGeneral.ClearMemoryLeak(FRPO);
            this.Activate();

        }

        private void OnlineWarning_OptionsClick(object sender, EventArgs e)
        {
            // Shows the company name, address, web and email values on separate lines in a plain
            // message box.
            System.Windows.Forms.MessageBox.Show(VarGeneral.vCompany + "\n" + VarGeneral.vAboutAddress2 + "\n" + VarGeneral.vAboutWeb + "\n" + VarGeneral.vAboutEmail + "\n");
        }

        private void OnlineWarning_CloseClick(object sender, EventArgs e)
        {
            try
            {
                int i = 0;
                string s = "";
                // Scans for the first backslash in the server name, so "PC01\SQLEXPRESS" leaves i
                // at 4. With no backslash, i ends equal to the length.
                for (i = 0; i < GeneralM.VarGeneral.gServerName.Length; i++)
                {
                    if (GeneralM.VarGeneral.gServerName.Substring(i, 1) == "\\")
                    {
                        break;
                    }
                }
                try
                {
                    // Takes the instance part after the backslash ("SQLEXPRESS" above). When there
                    // is no backslash, i + 1 is past the end, Substring throws, and s becomes
                    // empty.
                    s = GeneralM.VarGeneral.gServerName.Substring(i + 1);
                }
                catch
                {
                    s = "";
                }
                // With no instance name, the folder name comes from the database number with its
                // fixed prefix removed.
                if (string.IsNullOrEmpty(s)) s = GeneralM.VarGeneral.DBNo.Replace("DBNORNELIA_", null);
                try
                {
                    // Folder creation errors are ignored, so a failure here does not stop the
                    // banner check below.
                    if (!Directory.Exists(Application.StartupPath + "\\" + s)) Directory.CreateDirectory(Application.StartupPath + "\\" + s);
                }
                catch
                {
                }
                // A stop.txt file in the per-server folder keeps the banner on screen for everyone
                // except user 1.
                if(File.Exists(Application.StartupPath + "\\" + s + "\\stop.txt") && GeneralM.VarGeneral.UserID != 1)
                    return;
            this.OnlineWarning.Visible = false;
            }
            catch (System.Exception ex)
            {
                // Reached if gServerName or DBNo is null, among other errors; the failure is
                // logged and its message shown.
                GeneralM.VarGeneral.DebLog.writeLog("OnlineWarning_CloseClick:", ex);
                System.Windows.Forms.MessageBox.Show(ex.Message, GeneralM.VarGeneral.ProdectNam, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.DefaultDesktopOnly);
            }
        }



        private void buttonItem_RepVacNeedProv_Click(object sender, EventArgs e)
        {
            RepShow mrp = new RepShow();
            // The right join keeps every vacation row even when it has no matching employee; the
            // other tables add names for display.
            mrp.Tables = " T_Emp Right JOIN  T_Vacation ON T_Emp.Emp_ID = T_Vacation.EmpID LEFT JOIN  T_VacTyp ON T_Vacation.VacTyp = T_VacTyp.VacT_No LEFT JOIN  T_Dept ON T_Emp.Dept = T_Dept.Dept_No LEFT JOIN  T_Job ON T_Emp.Job = T_Job.Job_No LEFT JOIN  T_Nationalities ON T_Emp.Nationalty = T_Nationalities.Nation_No LEFT JOIN  T_Section ON T_Emp.Section = T_Section.Section_No  left JOIN T_SYSSETTING ON T_Emp.CompanyID = T_SYSSETTING.SYSSETTING_ID";
            if (LangArEn == 0)
            {
                // Arabic names are read here and English names in the else branch. Both use the
                // same aliases, such as VacTypNameA, so the report layout binds to one set of
                // columns in either language.
                mrp.Fields = @" T_Emp.*,T_SYSSETTING.LogImg as LogoPic  , T_Vacation.*, T_VacTyp.NameA AS VacTypNameA,  T_Dept.NameA AS DeptNameA, T_Job.NameA AS JobNameA, T_Section.NameA AS SectionNameA,T_Nationalities.NameA as NationNameA ";
            }
            else
            {
                mrp.Fields = @" T_Emp.*,T_SYSSETTING.LogImg as LogoPic  , T_Vacation.*, T_VacTyp.NameE AS VacTypNameA,  T_Dept.NameE AS DeptNameA, T_Job.NameE AS JobNameA, T_Section.NameE AS SectionNameA,T_Nationalities.NameE as NationNameA ";
            }
            // Limits the rows to vacations whose AdminLock is 0.
            mrp.Rule = " Where T_Vacation.AdminLock = 0  ";
            mrp.Brn_No = "";
            // Save returns the object with RepData filled. That data is published through
            // VarGeneral.RepData so the viewer can read it.
            mrp = mrp.Save();
            GeneralM.VarGeneral.RepData = mrp.RepData;
            // If there are no matching rows, no viewer opens and nothing is shown.
            if (GeneralM.VarGeneral.RepData.Tables[0].Rows.Count > 0)
            {
                try
                {

                    FrmReportsViewer mfrr = new FrmReportsViewer();
                    // The viewer gets the language flag through Tag, and the shared title is set
                    // before VacRepHold builds the report.
                    mfrr.Tag = LangArEn;
                    mfrr.Repvalue = "VacRepHold";
                    GeneralM.VarGeneral.vTitle = LangArEn == 0 ? "قائمة بالإجازات التي تنتظر الموافقة" : "List of leaves awaiting approval";

                    mfrr.VacRepHold();
                    mfrr.ShowDialog();
                    GeneralM.VarGeneral.ClearMemoryLeak(mfrr);
                }
                catch (System.Exception ex)
                {
                    GeneralM.VarGeneral.DebLog.writeLog("PrintClick:", ex);
                }
            }
        }

        private void buttonItem_BarcodInvSetting_Click(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    // Sets null BarcodeTyp values to 0 before the query. Errors are ignored so the
                    // export still runs if this update fails.
                    db.ExecuteCommand(@"Update [dbo].[T_mInvPrint] Set [BarcodeTyp] = 0 where BarcodeTyp is null");
                }
                catch
                {
                }
                FolderBrowserDialog dd = new FolderBrowserDialog();
                DialogResult bTnDr = dd.ShowDialog();
                string mTnStrFileName = dd.SelectedPath;
                // An empty path, as after a cancelled dialog, ends the export with no file
                // written.
                if (String.IsNullOrEmpty(mTnStrFileName)) return;
                // Picks settings with report number 4 and type 22 whose barcode type is 2, 3 or 4.
                // If none match, no file is written and no message is shown.
                List<T_mInvPrint> mInvPrint0 = db.T_mInvPrints.Where(t =>
                t.repNum == 4
                && t.repTyp == 22
                && (t.BarcodeTyp == 2 || t.BarcodeTyp == 3 || t.BarcodeTyp == 4)
                ).ToList();
                if (mInvPrint0.Count > 0)
                {
                    List<string> ls_0 = new List<string>();

                    for (int yy = 0; yy < mInvPrint0.Count; yy++)
                    {
                        // Writes one line per row: 22 comma-separated values in a fixed column
                        // order, ending with BarcodeTyp. Any nullable column read with .Value that
                        // holds null throws, and the outer catch then reports it.
                        ls_0.Add(
                            mInvPrint0[yy].mInvPrint_ID.ToString() + ","
                            + mInvPrint0[yy].InvSndNo.ToString() + ","
                            + mInvPrint0[yy].nTyp.Value.ToString() + ","
                            + mInvPrint0[yy].IsPrint.Value.ToString() + ","
                            + mInvPrint0[yy].pField + ","
                            + mInvPrint0[yy].vCol.Value.ToString() + ","
                            + mInvPrint0[yy].vRow.Value.ToString() + ","
                            + mInvPrint0[yy].vFont + ","
                            + mInvPrint0[yy].vEt.Value.ToString() + ","
                            + mInvPrint0[yy].vBold.Value.ToString() + ","
                            + mInvPrint0[yy].vFldNo.ToString() + ","
                            + mInvPrint0[yy].vSize.Value.ToString() + ","
                            + mInvPrint0[yy].MaxW.ToString() + ","
                            + mInvPrint0[yy].IsPrntHd.Value.ToString() + ","
                            + mInvPrint0[yy].fldName + ","
                            + mInvPrint0[yy].inRows.ToString() + ","
                            + mInvPrint0[yy].IsSum.ToString() + ","
                            + mInvPrint0[yy].repNum.Value.ToString() + ","
                            + mInvPrint0[yy].repTyp.Value.ToString() + ","
                            + mInvPrint0[yy].uChr + ","
                            + mInvPrint0[yy].vWer.ToString() + ","
                            + mInvPrint0[yy].BarcodeTyp.Value.ToString()
                            );
                    }
                    // Overwrites any existing BARCODE_INVOICE_SETTING.txt in the chosen folder.
                    File.WriteAllLines(mTnStrFileName + "\\BARCODE_INVOICE_SETTING.txt", ls_0.ToArray());

                }
            }
            catch (System.Exception ex)
            {
                GeneralM.VarGeneral.DebLog.writeLog("buttonItem_BarcodInvSetting_Click:", ex);
                MessageBox.Show(ex.Message, GeneralM.VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
            }

        }

        /// <summary>
        /// Returns true if the entered text matches the fixed code while Ctrl is held, or if any
        /// line of the remote list is exactly "1". Any network or read failure returns false.
        /// </summary>
        bool RegToSupport(int RegTyp)
        {
            try
            {
                // TxtStat is turned off only while the prompt is open. If the prompt throws, the
                // outer catch runs and TxtStat stays false.
                InputDialog.TxtStat = false;
                string x = InputDialog.mostrar(" ادخل رقم تفعيل العملية ", "الدعم الفني");
                InputDialog.TxtStat = true;

                // The code and the Ctrl key must both be present; entering the code alone falls
                // through to the remote check.
                if (x == "SUPPORT_CODE_PLACEHOLDER" && (ModifierKeys & Keys.Control) == Keys.Control) return true;
                try
                {
                    WebClient wc = new WebClient();
                    string s1 = wc.DownloadString(@"http://orders.example/orders_list/reg.txt");


                    var wc1 = new WebClient();
                    using (var stream = wc1.OpenRead(@"http://orders.example/orders_list/reg.txt"))
                    {
                        using (var sr = new StreamReader(stream))
                        {
                            string pnLine;
                            // Stops at the first line equal to "1", comparing the whole line.
                            // Lines such as " 1" or "10" do not match.
                            while ((pnLine = sr.ReadLine()) != null)
                            {
                                try
                                {
                                    if (pnLine == "1") return true;
                                }
                                catch
                                {
                                }
                            }
                        }
                    }
                    return false;
                }
                catch
                {
                    return false;
                }
            }
            catch
            {
                // If the prompt step throws, the same remote list check runs here, so access can
                // still be granted without the code.
                try
                {
                    WebClient wc = new WebClient();
                    string s1 = wc.DownloadString(@"http://orders.example/orders_list/reg.txt");


                    var wc1 = new WebClient();
                    using (var stream = wc1.OpenRead(@"http://orders.example/orders_list/reg.txt"))
                    {
                        using (var sr = new StreamReader(stream))
                        {
                            string pnLine;
                            while ((pnLine = sr.ReadLine()) != null)
                            {
                                try
                                {
                                    if (pnLine == "1") return true;
                                }
                                catch
                                {
                                }
                            }
                        }
                    }
                    return false;

                }
                catch
                {
                    return false;
                }
            }

        }
        private void toolStripMenuItem_waitersActive_Click(object sender, EventArgs e)
        {
            // The waiters screen opens only when RegToSupport succeeds; the value 14 is passed to
            // it.
            if (!RegToSupport(14)) return;
            FrmNetWork mFNW = new FrmNetWork(13, toolStripMenuItem_waitersActive.Text);
            mFNW.TopMost = true;
            mFNW.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(mFNW);
        }

        private void textBoxItem_SrchDateFrom_KeyPress(object sender, KeyPressEventArgs e)
        {

            // Allows digits, backspace (char 8) and the separators '-', '\' and '/'. Char.IsNumber
            // also accepts other Unicode digit characters.
            if (!(Char.IsNumber(e.KeyChar))
                    && !(e.KeyChar == (char)8)
                    && e.KeyChar != (char)'-'
                    && e.KeyChar != (char)'\\'
                    && e.KeyChar != (char)'/'
                )
            {
                e.Handled = true;
            }
            // While the between-dates search button is unchecked, every key is blocked, backspace
            // included. Pasted text does not pass through KeyPress, so the LostFocus handlers
            // check the final text.
            if (!buttonItem_SrchBtwDate.Checked) e.Handled = true;
        }

        private void textBoxItem_SrchDateFrom_LostFocus(object sender, EventArgs e)
        {
            try
            {
                // An invalid date, or an exception from CheckDate, clears the box.
                if (!GeneralM.VarGeneral.CheckDate(textBoxItem_SrchDateFrom.Text))
                    textBoxItem_SrchDateFrom.Text = "";
            }
            catch
            {
                textBoxItem_SrchDateFrom.Text = "";
            }
            try
            {
                // Runs only when both boxes hold valid dates. If one date is Gregorian and the
                // other Hijri, the box just edited is cleared, so the range stays on one calendar.
                if (GeneralM.VarGeneral.CheckDate(textBoxItem_SrchDateFrom.Text) && GeneralM.VarGeneral.CheckDate(textBoxItem_SrchDateTo.Text))
                {
                    if ((n.IsGreg(textBoxItem_SrchDateFrom.Text) && n.IsHijri(textBoxItem_SrchDateTo.Text))
                        || (n.IsHijri(textBoxItem_SrchDateFrom.Text) && n.IsGreg(textBoxItem_SrchDateTo.Text))
                        )
                        textBoxItem_SrchDateFrom.Text = "";
                }
            }
            catch
            {
            }
        }

        private void textBoxItem_SrchDateTo_LostFocus(object sender, EventArgs e)
        {
            try
            {
                if (!GeneralM.VarGeneral.CheckDate(textBoxItem_SrchDateTo.Text))
                    textBoxItem_SrchDateTo.Text = "";
            }
            catch
            {
                textBoxItem_SrchDateTo.Text = "";
            }
            try
            {
                // Mirrors the From handler. Here the To box is cleared when its calendar differs
                // from the From box.
                if (GeneralM.VarGeneral.CheckDate(textBoxItem_SrchDateFrom.Text) && GeneralM.VarGeneral.CheckDate(textBoxItem_SrchDateTo.Text))
                {
                    if ((n.IsGreg(textBoxItem_SrchDateTo.Text) && n.IsHijri(textBoxItem_SrchDateFrom.Text))
                        || (n.IsHijri(textBoxItem_SrchDateTo.Text) && n.IsGreg(textBoxItem_SrchDateFrom.Text))
                        )
                        textBoxItem_SrchDateTo.Text = "";
                }
            }
            catch
            {
            }
        }
    }
}
