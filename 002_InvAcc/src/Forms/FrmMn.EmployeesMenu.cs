/*
 * Handles the main window's menu clicks that open dialogs, run a bank paper report and export
 * barcode print settings. Most handlers follow one sequence: IsFormOpen looks for an open window
 * with the target form's Name, then a new instance gets LangArEn in Tag and is shown topmost with
 * ShowDialog. After that dialog closes, VarGeneral.ClearMemoryLeak runs and the main window is
 * activated again. State passes through static VarGeneral members set before a window opens, such
 * as InvTyp, FlagDis, vTitle and RepData, and none of them are reset here after it closes. The
 * bank report passes SQL fragments to RepShow, keeps the result in VarGeneral.RepData and opens
 * FrmReportsViewer only when the first table has rows, while the barcode export writes matching
 * T_mInvPrint rows as comma-separated lines to a file in a folder the user picks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Schedule;
using GeneralM;
using Library;
using Library.RepShow;
using Microsoft.Win32;
using Stock_Data;
using Application = System.Windows.Forms.Application;
using BaseItem = DevComponents.DotNetBar.BaseItem;
using Control = System.Windows.Forms.Control;
using DataTable = System.Data.DataTable;
using Font = System.Drawing.Font;
using Form = System.Windows.Forms.Form;

namespace InvAcc.Forms
{
        public partial class FrmMn : Form
        {
            /// <summary>
            /// Builds a bank paper list report through RepShow and shows it in FrmReportsViewer. A
            /// user whose permission record has UserPointTyp equal to 1 gets no response at all,
            /// not even a message. The permission lookup sits before the try, so an error raised
            /// there is not caught by this handler.
            /// </summary>
            private void buttonItem_BankOp_Click(object sender, EventArgs e)
            {
                if (dbc.Get_PermissionID(VarGeneral.UserID).UserPointTyp.Value == 1)
                    return;
                try
                {
                    // Tables is the FROM part: T_BankPeaper with T_AccDef, T_SYSSETTING and
                    // T_INVSETTING left-joined. A paper row therefore stays in the result even
                    // when a joined row is missing, and that row's joined columns come back null.
                    RepShow rp = new RepShow()
                    {
                        Tables =
                            "T_BankPeaper"
                            +
                            " LEFT OUTER JOIN T_AccDef ON T_BankPeaper.CustAcc = T_AccDef.AccDef_No AND T_BankPeaper.BankAcc = T_AccDef.AccDef_No AND T_BankPeaper.BranchAcc = T_AccDef.AccDef_No"
                            + " LEFT OUTER JOIN T_SYSSETTING ON T_BankPeaper.CompanyID = T_SYSSETTING.SYSSETTING_ID"
                            + " LEFT OUTER JOIN T_INVSETTING ON T_BankPeaper.gdTyp = T_INVSETTING.InvID  "

                    };

                    // Fields gets one of two column lists that differ only in the description
                    // columns and labels. LangArEn 0 reads Arb_Des and InvNamA with the first pair
                    // of vTyp labels, and any other value reads Eng_Des and InvNamE with the
                    // second pair.
                    string Fields = "";
                    // Account names come from correlated subqueries on CustAcc, BankAcc and
                    // BranchAcc, not from the join. TaxAcc and TaxNoteInv take MAX over
                    // T_SYSSETTING, so each yields one value for every row. In the CASE, vTyp 1
                    // maps to the first label and every other value, null included, falls to the
                    // else label.
                    if (this.LangArEn == 0)
                        Fields =
                            " T_BankPeaper.PageNo, T_BankPeaper.PageDatePay, T_BankPeaper.Amount, T_BankPeaper.PageDate, T_BankPeaper.PayState,"
                            + "(select Arb_Des from T_AccDef as x  where x.AccDef_No = T_BankPeaper.CustAcc ) as CusVenNm,"
                            + "(select Arb_Des from T_AccDef as x  where x.AccDef_No = T_BankPeaper.BankAcc ) as AccDefNmBank,"
                            + "(select Arb_Des from T_AccDef as x  where x.AccDef_No = T_BankPeaper.BranchAcc ) as AccDefNmBr,"
                            + " T_SYSSETTING.LogImg,"
                            + "(SELECT max(T_AccDef.TaxNo) FROM T_AccDef where T_AccDef.AccDef_No = (select MAX(T_SYSSETTING.TaxAcc) from T_SYSSETTING )) as TaxAcc,"
                            + "(select MAX(T_SYSSETTING.TaxNoteInv) from T_SYSSETTING ) as TaxNoteInv ,"
                            + "T_INVSETTING.InvNamA as InvNm ,"
                            + "case when vTyp = 1 then 'إيصال' else 'كمبيالة' end as vTyp,"
                            + "T_INVSETTING.InvID,gdID,ID, PayState";
                    
                    else
                        Fields =
                            " T_BankPeaper.PageNo, T_BankPeaper.PageDatePay, T_BankPeaper.Amount, T_BankPeaper.PageDate, T_BankPeaper.PayState,"
                            + "(select Eng_Des from T_AccDef as x  where x.AccDef_No = T_BankPeaper.CustAcc ) as CusVenNm,"
                            + "(select Eng_Des from T_AccDef as x  where x.AccDef_No = T_BankPeaper.BankAcc ) as AccDefNmBank,"
                            + "(select Eng_Des from T_AccDef as x  where x.AccDef_No = T_BankPeaper.BranchAcc ) as AccDefNmBr,"
                            + " T_SYSSETTING.LogImg,"
                            + "(SELECT max(T_AccDef.TaxNo) FROM T_AccDef where T_AccDef.AccDef_No = (select MAX(T_SYSSETTING.TaxAcc) from T_SYSSETTING )) as TaxAcc,"
                            + "(select MAX(T_SYSSETTING.TaxNoteInv) from T_SYSSETTING ) as TaxNoteInv ,"
                            + "T_INVSETTING.InvNamE as InvNm ,"
                            + "case when vTyp = 1 then 'Peaper' else 'Draft' end as vTyp,"
                            + "T_INVSETTING.InvID,gdID,ID, PayState";
                    // Rule is the filter text and keeps only rows whose gdTyp is 25 or 26; the
                    // string carries its own leading where keyword.
                    rp.Rule = (" where gdTyp = 25 or gdTyp = 26 ");
                    // Both branches above assign a non-empty list, so this block runs on every
                    // call. VarGeneral.RepData is refreshed here unless Save throws, in which case
                    // the catch below returns.
                    if (String.IsNullOrEmpty(Fields) == false)
                    {
                        rp.Fields = Fields;
                        try
                        {
                            // Save hands back the RepShow whose RepData is copied into the shared
                            // VarGeneral.RepData. The row check below reads that shared value, not
                            // rp.
                            rp = rp.Save();

                            VarGeneral.RepData = rp.RepData;
                        }
                        catch (Exception e1)
                        {
                            // A failed query shows its message and ends the run.
                            MessageBox.Show(e1.Message, VarGeneral.ProdectNam,
                                MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2,
                                MessageBoxOptions.DefaultDesktopOnly);
                            return;
                        }
                    }

                    // Only the first table's row count decides what happens. Zero rows gives the
                    // no-data message and the viewer is not opened, while a result with no table
                    // at all raises an error that the outer catch shows.
                    if (VarGeneral.RepData.Tables[0].Rows.Count == 0)
                    {
                        MessageBox.Show(this.LangArEn == 0 ? "عفوا .. لا يوجد بيانات لعرضها في التقرير " : "Sorry .. there is no data to display in the report ", VarGeneral.ProdectNam,
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2,
                            MessageBoxOptions.DefaultDesktopOnly);
                    }
                    else
                    {
                        try
                        {
                            // The viewer gets LangArEn through Tag. VarGeneral.InvTyp and
                            // VarGeneral.vTitle are set before RepBankPeaperList is called, so
                            // anything it reads from them sees 25 and the button's text; InvTyp
                            // keeps 25 after this handler returns.
                            FrmReportsViewer frmRep = new FrmReportsViewer {Tag = this.LangArEn};
                            VarGeneral.InvTyp = 25;
                            frmRep.Repvalue = "RepBankPeaperList";
                            VarGeneral.vTitle = this.buttonItem_BankOp.Text;
                            frmRep.RepBankPeaperList();
                            frmRep.TopMost = true;
                            // ShowDialog blocks until the viewer closes. ClearMemoryLeak then runs
                            // on the closed form, and Activate brings the main window back to the
                            // front.
                            frmRep.ShowDialog();
                            VarGeneral.ClearMemoryLeak(frmRep);
                            Activate();
                        }
                        catch (Exception ex2)
                        {
                            // Viewer errors are only written to the debug log under the label
                            // button_ShowRep_Click, and the user sees nothing; errors elsewhere in
                            // the handler reach the outer catch and are shown.
                            VarGeneral.DebLog.writeLog("button_ShowRep_Click:" ,ex2);
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, VarGeneral.ProdectNam,
                        MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2,
                        MessageBoxOptions.DefaultDesktopOnly);
                }
            }

            /// <summary>
            /// Looks for open windows by the literal Name FrmBoxes instead of calling IsFormOpen.
            /// It shows the form modelessly, so Show returns at once and the main window stays
            /// usable. No ClearMemoryLeak or Activate follows.
            /// </summary>
            private void buttonItem_Boxes_Click(object sender, EventArgs e)
            {
                // A second copy is blocked only while the open instance's Name equals the string
                // FrmBoxes exactly.
                if (
                Application.OpenForms.OfType<Form>()
                    .Where(form => String.Equals(form.Name, "FrmBoxes")).ToList().Count > 0)
                    return;
                var frm = new FrmBoxes();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.Show();
            }

            /// <summary>
            /// Writes the print-layout rows with repNum 4, repTyp 22 and BarcodeTyp 0 or 1 to
            /// BARCODE_SETTING.txt in a folder the user picks, one comma-separated line per row.
            /// </summary>
            private void buttonItem_BarcodDataSetting_Click(object sender, EventArgs e)
            {
                try
                {
                    try
                    {
                        // Null BarcodeTyp values are first set to 0, so those rows pass the 0-or-1
                        // filter below and their BarcodeTyp.Value read succeeds. If this update
                        // fails, the error is ignored and the export goes on.
                        db.ExecuteCommand("Update [dbo].[T_mInvPrint] Set [BarcodeTyp] = 0 where BarcodeTyp is null");
                    }
                    catch {

                    }
                    // The dialog result is not checked: the handler goes on whenever SelectedPath
                    // is non-empty, and an empty path ends it with nothing written.
                    FolderBrowserDialog fd = new FolderBrowserDialog();
                    DialogResult result = fd.ShowDialog();

                    string path = fd.SelectedPath;
                    if (string.IsNullOrEmpty(path))
                        return;

                    var _ListmInvPrint = (from t in db.T_mInvPrints
                                          where t.repNum == 4 && t.repTyp == 22 &&(t.BarcodeTyp==0 || t.BarcodeTyp == 1)
                                          select t).ToList();
                    // With no matching rows no file is written, and an existing file is left as it
                    // was.
                    if (_ListmInvPrint.Count > 0)
                    {
                        var _List = new List<string>();
                        for (var i = 0; i < _ListmInvPrint.Count; i++)
                        {
                            // Each line holds 22 values in fixed order, from mInvPrint_ID to
                            // BarcodeTyp. Fields read through .Value throw on null, which sends
                            // the export to the outer catch, and because the file is written only
                            // after the loop, nothing is written. For example, a single row with a
                            // null vCol gives the error message and no file.
                            _List.Add(_ListmInvPrint[i].mInvPrint_ID + "," + _ListmInvPrint[i].InvSndNo + "," +
                                     _ListmInvPrint[i].nTyp.Value + "," + _ListmInvPrint[i].IsPrint.Value + "," +
                                     _ListmInvPrint[i].pField +
                                     "," + _ListmInvPrint[i].vCol.Value + "," + _ListmInvPrint[i].vRow.Value + "," +
                                     _ListmInvPrint[i].vFont + "," + _ListmInvPrint[i].vEt.Value + "," +
                                     _ListmInvPrint[i].vBold.Value + "," + _ListmInvPrint[i].vFldNo + "," +
                                     _ListmInvPrint[i].vSize.Value + "," +
                                     _ListmInvPrint[i].MaxW + "," + _ListmInvPrint[i].IsPrntHd.Value + "," +
                                     _ListmInvPrint[i].fldName + "," +
                                     _ListmInvPrint[i].inRows + "," + _ListmInvPrint[i].IsSum + "," +
                                     _ListmInvPrint[i].repNum.Value + "," + _ListmInvPrint[i].repTyp.Value + "," +
                                     _ListmInvPrint[i].uChr + "," + _ListmInvPrint[i].vWer + "," + _ListmInvPrint[i].BarcodeTyp.Value);
                        }
                        // WriteAllLines creates the file or replaces its whole content. The file
                        // name is joined to the chosen folder with a backslash.
                        System.IO.File.WriteAllLines(path + ("\\BARCODE_SETTING.txt"), _List.ToArray());
                    }


                }
                catch (Exception ex)
                {
                    // Errors here are both logged under the method's name and shown to the user.
                    VarGeneral.DebLog.writeLog("buttonItem_BarcodDataSetting_Click:" ,ex);
                    MessageBox.Show(ex.Message, VarGeneral.ProdectNam,
                        MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2,
                        MessageBoxOptions.DefaultDesktopOnly);
                }
            }

            /// <summary>
            /// Opens FMBarCodeUser modally with no open-window check, so each click builds a new
            /// instance.
            /// </summary>
            private void bubbleButton_BarSett_Click(object sender, EventArgs e)
            {
                var frm = new FMBarCodeUser();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Reports whether any open window has the same Name as the given form. Only the
            /// argument's Name is read, so callers build a new instance just for this lookup, and
            /// that instance is not the one they show. Any exception while walking
            /// Application.OpenForms is reported as false, and the caller then opens a new window.
            /// </summary>
            public bool IsFormOpen(Form formType)
            {
                try
                {
                    foreach (Form form in Application.OpenForms)
                        if (formType.Name == form.Name)
                            return true;
                    return false;
                }
                catch
                {
                    return false;
                }
            }

            /// <summary>
            /// Opens FrmDept as a topmost modal dialog unless a window with FrmDept's Name is
            /// already open. The handlers below repeat this sequence with other form types.
            /// </summary>
            private void buttonItem_Dept_Click(object sender, EventArgs e)
            {
                // A match ends the click silently, with no message and no focus change to the open
                // window.
                if (IsFormOpen(new FrmDept()))
                    return;
                var frm = new FrmDept();
                // Tag passes the current LangArEn value to the dialog; it is the same value the
                // bank report uses to choose its columns.
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                // ShowDialog blocks here until the user closes the dialog, so the two calls below
                // run only afterwards.
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                // Activate returns focus to the main window once the topmost dialog is gone.
                Activate();
            }

            /// <summary>
            /// Same sequence for FrmSection: an open window with its Name stops the click;
            /// otherwise the dialog runs modally and is cleared after closing.
            /// </summary>
            private void buttonItem_Part_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmSection()))
                    return;
                var frm = new FrmSection();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Follows the FrmDept sequence for FrmJob; no VarGeneral value is set before it opens.
            /// </summary>
            private void buttonItem_Job_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmJob()))
                    return;
                var frm = new FrmJob();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmSponser under the same name check and modal sequence.
            /// </summary>
            private void buttonItem_Gur_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmSponser()))
                    return;
                var frm = new FrmSponser();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmNation under the same name check and modal sequence.
            /// </summary>
            private void buttonItem_Nation_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmNation()))
                    return;
                var frm = new FrmNation();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmContract; returns silently if a window with its Name is open.
            /// </summary>
            private void buttonItem_Contract_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmContract()))
                    return;
                var frm = new FrmContract();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmVacType; returns silently if a window with its Name is open.
            /// </summary>
            private void buttonItem_Vac_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmVacType()))
                    return;
                var frm = new FrmVacType();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmCity modally; the instance built for the check is separate from the one
            /// shown.
            /// </summary>
            private void buttonItem_City_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmCity()))
                    return;
                var frm = new FrmCity();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmReligions modally after the same Name lookup.
            /// </summary>
            private void buttonItem_Religen_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmReligions()))
                    return;
                var frm = new FrmReligions();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmCar modally after the same Name lookup.
            /// </summary>
            private void buttonItem_Cars_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmCar()))
                    return;
                var frm = new FrmCar();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmAdd modally after the same Name lookup.
            /// </summary>
            private void buttonItem_Add_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmAdd()))
                    return;
                var frm = new FrmAdd();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Unlike its neighbours, this handler sets VarGeneral.FlagDis to true before
            /// FrmDiscount opens. Nothing here resets it after the dialog closes, so the flag stays
            /// true for later code.
            /// </summary>
            private void buttonItem_Dis_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmDiscount()))
                    return;
                var frm = new FrmDiscount();
                frm.Tag = this.LangArEn;
                // The flag is set after construction, so the FrmDiscount constructor has already
                // run without it; code running from ShowDialog onward sees true.
                VarGeneral.FlagDis = true;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmRewards under the standard check and modal sequence.
            /// </summary>
            private void buttonItem_Rewar_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmRewards()))
                    return;
                var frm = new FrmRewards();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmAuthorization under the standard check and modal sequence.
            /// </summary>
            private void buttonItem_Authriz_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmAuthorization()))
                    return;
                var frm = new FrmAuthorization();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmSecretariats under the standard check and modal sequence.
            /// </summary>
            private void buttonItem_Secretariats_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmSecretariats()))
                    return;
                var frm = new FrmSecretariats();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmCallPhone under the standard check and modal sequence.
            /// </summary>
            private void buttonItem_CallPhone_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmCallPhone()))
                    return;
                var frm = new FrmCallPhone();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens Frmvisa under the standard check and modal sequence.
            /// </summary>
            private void buttonItem_VisaGoBack_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new Frmvisa()))
                    return;
                var frm = new Frmvisa();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmTicket under the standard check and modal sequence.
            /// </summary>
            private void buttonItem_Tickit_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmTicket()))
                    return;
                var frm = new FrmTicket();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmVacation; a window with the same Name already open stops the click.
            /// </summary>
            private void buttonItem_VacOp_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmVacation()))
                    return;
                var frm = new FrmVacation();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }


            /// <summary>
            /// Opens FrmAdvances; a window with the same Name already open stops the click.
            /// </summary>
            private void buttonItem_Advanc_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmAdvances()))
                    return;
                var frm = new FrmAdvances();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmEndService; a window with the same Name already open stops the click.
            /// </summary>
            private void buttonItem_EndServic_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmEndService()))
                    return;
                var frm = new FrmEndService();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Starts LoadingProcess.exe from the application folder through
            /// VarGeneral.ExecuteAsAdmin before opening FrmGenAttend. The open-window check comes
            /// first, so the program starts only when the dialog will also be shown.
            /// </summary>
            private void buttonItem_Attend_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmGenAttend()))
                    return;
                try
                {
                    // Any failure to start the program is ignored, and the dialog opens
                    // regardless.
                    VarGeneral.ExecuteAsAdmin(System.Windows.Forms.Application.StartupPath +"\\\\"+ "LoadingProcess.exe");
                }
                catch
                {
                
                }
            
                var frm = new FrmGenAttend();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmExpSalaries with VarGeneral.InvTyp set to 16.
            /// </summary>
            private void buttonItem_CalcSal_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmExpSalaries()))
                    return;
                var frm = new FrmExpSalaries();
                frm.Tag = this.LangArEn;
                // InvTyp is set after construction, so the FrmExpSalaries constructor has already
                // run without it. Only code running from ShowDialog onward sees 16.
                VarGeneral.InvTyp = 16;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmRelaySalaries with VarGeneral.InvTyp set to 16.
            /// </summary>
            private void buttonItem_RelaySal_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmRelaySalaries()))
                    return;
                // Here InvTyp is set before construction, so both the constructor and later code
                // see 16; the instance built by IsFormOpen just above did not see it.
                VarGeneral.InvTyp = 16;
                var frm = new FrmRelaySalaries();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Sets no InvTyp, so FrmOpenRelaySalaries sees whatever the last handler left: for
            /// example 16 after either salary handler above, or 25 after the bank report.
            /// </summary>
            private void buttonItem_BackRelay_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmOpenRelaySalaries()))
                    return;
                var frm = new FrmOpenRelaySalaries();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmPrintTrajectorySalaries under the standard sequence; like the handler
            /// above, it relies on whatever InvTyp was last set.
            /// </summary>
            private void buttonItem_PrintSal_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmPrintTrajectorySalaries()))
                    return;
                var frm = new FrmPrintTrajectorySalaries();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmRepAdd modally after the Name lookup.
            /// </summary>
            private void buttonItem_AddRep_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmRepAdd()))
                    return;
                var frm = new FrmRepAdd();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmRepAdvances modally after the Name lookup.
            /// </summary>
            private void buttonItem_AdvancRep_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmRepAdvances()))
                    return;
                var frm = new FrmRepAdvances();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmRepAuthorization modally after the Name lookup.
            /// </summary>
            private void buttonItem_AutizRep_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmRepAuthorization()))
                    return;
                var frm = new FrmRepAuthorization();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmRepEndService modally after the Name lookup.
            /// </summary>
            private void buttonItem_EndServicRep_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmRepEndService()))
                    return;
                var frm = new FrmRepEndService();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmRepForm modally after the Name lookup.
            /// </summary>
            private void buttonItem_FormRep_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmRepForm()))
                    return;
                var frm = new FrmRepForm();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmRepID modally after the Name lookup.
            /// </summary>
            private void buttonItem_IDRep_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmRepID()))
                    return;
                var frm = new FrmRepID();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmRepLicense modally after the Name lookup.
            /// </summary>
            private void buttonItem_LicensRep_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmRepLicense()))
                    return;
                var frm = new FrmRepLicense();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmRepMidicalAllownce modally after the Name lookup.
            /// </summary>
            private void buttonItem_MidicAllowncRep_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmRepMidicalAllownce()))
                    return;
                var frm = new FrmRepMidicalAllownce();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmRepPassport modally after the Name lookup.
            /// </summary>
            private void buttonItem_PassportRep_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmRepPassport()))
                    return;
                var frm = new FrmRepPassport();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmRepEmps modally after the Name lookup.
            /// </summary>
            private void buttonItem_EmpsRep_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmRepEmps()))
                    return;
                var frm = new FrmRepEmps();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmRepReward modally after the Name lookup.
            /// </summary>
            private void buttonItem_AwardRep_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmRepReward()))
                    return;
                var frm = new FrmRepReward();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmRepSecretariats modally after the Name lookup.
            /// </summary>
            private void buttonItem_SecretariatsRep_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmRepSecretariats()))
                    return;
                var frm = new FrmRepSecretariats();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmRepTickit modally after the Name lookup.
            /// </summary>
            private void buttonItem_TicketRep_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmRepTickit()))
                    return;
                var frm = new FrmRepTickit();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmRepVacation modally after the Name lookup.
            /// </summary>
            private void buttonItem_VacRep_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmRepVacation()))
                    return;
                var frm = new FrmRepVacation();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmRepVisa modally after the Name lookup.
            /// </summary>
            private void buttonItem_VisaGoBackRep_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmRepVisa()))
                    return;
                var frm = new FrmRepVisa();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmRepCalls modally after the Name lookup.
            /// </summary>
            private void buttonItem_Phons_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmRepCalls()))
                    return;
                var frm = new FrmRepCalls();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmRepAllownce modally after the Name lookup.
            /// </summary>
            private void buttonItem_AllowncRep_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmRepAllownce()))
                    return;
                var frm = new FrmRepAllownce();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmRepSalary modally after the Name lookup.
            /// </summary>
            private void buttonItem_EmpSalRep_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmRepSalary()))
                    return;
                var frm = new FrmRepSalary();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmRepCars modally after the Name lookup.
            /// </summary>
            private void buttonItem_RepCars_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmRepCars()))
                    return;
                var frm = new FrmRepCars();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmUpdateDoc; it returns silently when a window with that Name is open, and
            /// otherwise blocks until the dialog closes.
            /// </summary>
            private void buttonItem_UpdateDoc_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmUpdateDoc()))
                    return;
                var frm = new FrmUpdateDoc();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmSpin; it returns silently when a window with that Name is open, and
            /// otherwise blocks until the dialog closes.
            /// </summary>
            private void buttonItem_SalaryAdd_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmSpin()))
                    return;
                var frm = new FrmSpin();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmRepUpdateDoc; it returns silently when a window with that Name is open, and
            /// otherwise blocks until the dialog closes.
            /// </summary>
            private void buttonItem_ReportUpdate_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmRepUpdateDoc()))
                    return;
                var frm = new FrmRepUpdateDoc();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmRepSalaryOp; it returns silently when a window with that Name is open, and
            /// otherwise blocks until the dialog closes.
            /// </summary>
            private void buttonItem_SalaryOp_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmRepSalaryOp()))
                    return;
                var frm = new FrmRepSalaryOp();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmRepUpdateDocAllownce; it returns silently when a window with that Name is
            /// open, and otherwise blocks until the dialog closes.
            /// </summary>
            private void buttonItem_RepDocAllownc_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmRepUpdateDocAllownce()))
                    return;
                var frm = new FrmRepUpdateDocAllownce();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmGenAcc under the standard sequence and passes LangArEn in Tag.
            /// </summary>
            private void buttonItem_GenAcc_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmGenAcc()))
                    return;
                var frm = new FrmGenAcc();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }

            /// <summary>
            /// Opens FrmPRoject under the standard sequence and passes LangArEn in Tag.
            /// </summary>
            private void buttonItem_Projects_Click(object sender, EventArgs e)
            {
                if (IsFormOpen(new FrmPRoject()))
                    return;
                var frm = new FrmPRoject();
                frm.Tag = this.LangArEn;
                frm.TopMost = true;
                frm.ShowDialog();
                VarGeneral.ClearMemoryLeak(frm);
                Activate();
            }
        }
}
