/*
 * Handles part of the main window's menu: the date-range search toggle and its caption refresh,
 * the real-estate menu buttons that open their windows, an automatic alert for customer
 * subscriptions that are about to expire, and the printer picker. Most window openers follow one
 * pattern: skip if the window is already open, pass the language flag through Tag, keep it on top,
 * then show it. Modal windows are released with ClearMemoryLeak and the main window is activated
 * again. Shared state goes through GeneralM.VarGeneral, which holds the current dates, calendar
 * choice, invoice types, report data and the chosen printer name.
 */
using System;

namespace InvAcc.Forms
{
    using Stock_Data;
    using SSSDateTime.Date.HijriGreg;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing.Printing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using GeneralM;
    using Library.RepShow;

    public partial class FrmMn : Form
    {
        #region LoadForm

        /// <summary>
        /// Toggles between-dates search. When checked, both date boxes get today's date, Gregorian
        /// if Settings_Sys.Calendr is 0 and Hijri otherwise, as yyyy/MM/dd. It then rebuilds the
        /// four list captions from the checked period button and reloads the lists.
        /// </summary>
        private void buttonItem_SrchBtwDate_Click(object sender, EventArgs e)
        {
            if (buttonItem_SrchBtwDate.Checked)
            {
                try
                {
                    // From and To both get the same current date, so the range starts as the
                    // single day of today until the user edits it.
                    textBoxItem_SrchDateFrom.Text = GeneralM.VarGeneral.Settings_Sys.Calendr == 0 ? n.FormatGreg(GeneralM.VarGeneral.Gdate, "yyyy/MM/dd") : n.FormatHijri(GeneralM.VarGeneral.Hdate, "yyyy/MM/dd");
                    textBoxItem_SrchDateTo.Text = GeneralM.VarGeneral.Settings_Sys.Calendr == 0 ? n.FormatGreg(GeneralM.VarGeneral.Gdate, "yyyy/MM/dd") : n.FormatHijri(GeneralM.VarGeneral.Hdate, "yyyy/MM/dd");

                }
                catch
                {
                    // Any formatting failure leaves both boxes empty, never one filled and one
                    // blank.
                    textBoxItem_SrchDateFrom.Text = "";
                    textBoxItem_SrchDateTo.Text = "";
                }

            }
            else
            {
                textBoxItem_SrchDateFrom.Text = "";
                textBoxItem_SrchDateTo.Text = "";
            }

            buttonItem_SrchRefresh.Focus();

            // Period buttons are tested in order day, week, month, and the first checked one
            // supplies the suffix. For example, with week checked the English sales caption ends
            // with the week button's text. LangArEn 0 selects the Arabic text.
            if (buttonItem_SrchDay.Checked)
            {
                label2.Text = (LangArEn == 0 ? "قائمة بفواتير المبيعات الأعلى قيمة خلال " : "List of the higher sales through ") + buttonItem_SrchDay.Text;
                label4.Text = (LangArEn == 0 ? "قائمة بفواتير المشتريات الأعلى قيمة خلال " : "List of the higher Purchaes through ") + buttonItem_SrchDay.Text;
                label3.Text = (LangArEn == 0 ? "قائمة بالأصناف الأكثر مبيعا خلال " : "List of best-selling items through ") + buttonItem_SrchDay.Text;
                label5.Text = (LangArEn == 0 ? "قائمة بسندات الصرف الأعلى قيمة خلال " : "List of the higher Bills of exchange through ") + buttonItem_SrchDay.Text;
            }
            else if (buttonItem_SrchWeek.Checked)
            {
                label2.Text = (LangArEn == 0 ? "قائمة بفواتير المبيعات الأعلى قيمة خلال " : "List of the higher sales through ") + buttonItem_SrchWeek.Text;
                label4.Text = (LangArEn == 0 ? "قائمة بفواتير المشتريات الأعلى قيمة خلال " : "List of the higher Purchaes through ") + buttonItem_SrchWeek.Text;
                label3.Text = (LangArEn == 0 ? "قائمة بالأصناف الأكثر مبيعا خلال " : "List of best-selling items through ") + buttonItem_SrchWeek.Text;
                label5.Text = (LangArEn == 0 ? "قائمة بسندات الصرف الأعلى قيمة خلال " : "List of the higher Bills of exchange through ") + buttonItem_SrchWeek.Text;

            }
            else if (buttonItem_SrchMonth.Checked)
            {
                label2.Text = (LangArEn == 0 ? "قائمة بفواتير المبيعات الأعلى قيمة خلال " : "List of the higher sales through ") + buttonItem_SrchMonth.Text;
                label4.Text = (LangArEn == 0 ? "قائمة بفواتير المشتريات الأعلى قيمة خلال " : "List of the higher Purchaes through ") + buttonItem_SrchMonth.Text;
                label3.Text = (LangArEn == 0 ? "قائمة بالأصناف الأكثر مبيعا خلال " : "List of best-selling items through ") + buttonItem_SrchMonth.Text;
                label5.Text = (LangArEn == 0 ? "قائمة بسندات الصرف الأعلى قيمة خلال " : "List of the higher Bills of exchange through ") + buttonItem_SrchMonth.Text;
            }
            else
            {
                // Reached when no period button is checked, so the captions carry no period
                // suffix.
                label2.Text = LangArEn == 0 ? "قائمة بفواتير المبيعات الأعلى قيمة " : "List of the higher sales ";
                label4.Text = LangArEn == 0 ? "قائمة بفواتير المشتريات الأعلى قيمة " : "List of the higher Purchaes ";
                label3.Text = LangArEn == 0 ? "قائمة بالأصناف الأكثر مبيعا " : "List of best-selling items";
                label5.Text = LangArEn == 0 ? "قائمة بسندات الصرف الأعلى قيمة " : "List of the higher Bills of exchange ";
            }

            // The refresh runs only after the captions are set, so the reloaded lists and their
            // titles agree.
            buttonItem_SrchRefresh_Click(sender, e);


        }

        /// <summary>
        /// buttonItem_SrchBtwDate_Click already ends by calling the refresh handler. The call after
        /// it makes the refresh handler run a second time for each month click.
        /// </summary>
        private void buttonItem_SrchMonth_Click(object sender, EventArgs e)
        {
            buttonItem_SrchBtwDate_Click(sender, e);
            buttonItem_SrchRefresh_Click(sender, e);

        }
        #region frm Click

        private void buttonItem_EqarNationality_Click(object sender, EventArgs e)
        {
            // A new instance is built only to hand to IsFormOpen. When that returns true, the
            // handler stops and no second window is opened.
            if (IsFormOpen(new FrmNation())) return;

            FrmNation fou = new FrmNation();
            // Tag carries LangArEn, the same flag this form uses to choose Arabic (0) or English
            // text.
            fou.Tag = LangArEn;
            fou.TopMost = true;
            // Show is modeless, so this handler returns at once while the window stays open next
            // to the main form.
            fou.Show();
        }
        private void buttonItem_EqarCity_Click(object sender, EventArgs e)
        {
            if (IsFormOpen(new FrmCity())) return;

            FrmCity fou = new FrmCity();
            fou.Tag = LangArEn;
            fou.TopMost = true;
            fou.Show();
        }

        private void buttonItem_EqarTyp_Click(object sender, EventArgs e)
        {
            if (IsFormOpen(new FrmEqarTyp())) return;

            FrmEqarTyp fou = new FrmEqarTyp();
            fou.Tag = LangArEn;
            fou.TopMost = true;
            fou.Show();
        }

        private void buttonItem_EqarNature_Click(object sender, EventArgs e)
        {
            if (IsFormOpen(new FrmEqarNatural())) return;

            FrmEqarNatural fou = new FrmEqarNatural();
            fou.Tag = LangArEn;
            fou.TopMost = true;
            fou.Show();
        }

        private void buttonItem_EqarEinTyp_Click(object sender, EventArgs e)
        {
            if (IsFormOpen(new FrmAinTyp())) return;

            FrmAinTyp fou = new FrmAinTyp();
            fou.Tag = LangArEn;
            fou.TopMost = true;
            fou.Show();
        }

        private void buttonItem_EqarEinNature_Click(object sender, EventArgs e)
        {
            if (IsFormOpen(new FrmAinNatural())) return;

            FrmAinNatural fou = new FrmAinNatural();
            fou.Tag = LangArEn;
            fou.TopMost = true;
            fou.Show();
        }

        private void buttonItem_Eqars_Click(object sender, EventArgs e)
        {
            if (IsFormOpen(new FrmEqars())) return;

            FrmEqars fou = new FrmEqars();
            fou.Tag = LangArEn;
            fou.TopMost = true;
            // ShowDialog blocks until the window closes. Only after that is it passed to
            // ClearMemoryLeak and the main form re-activated.
            fou.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(fou);
            Activate();
        }

        private void buttonItem_Owner_Click(object sender, EventArgs e)
        {
            if (IsFormOpen(new FrmOwners())) return;

            FrmOwners fou = new FrmOwners();
            fou.Tag = LangArEn;
            fou.TopMost = true;
            fou.Show();
        }
        private void buttonItem_EqarSale_Click(object sender, EventArgs e)
        {
            if (IsFormOpen(new FrmEqarSale())) return;
            FrmEqarSale fou = new FrmEqarSale();

            fou.Tag = LangArEn;
            fou.TopMost = true;

            fou.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(fou);
            Activate();

        }

        /// <summary>
        /// Opens the contract template Contract.doc from the application's startup folder. In demo
        /// mode, users whose UserID is not 1 get an activation message instead of the file.
        /// </summary>
        private void buttonItem_RendDesigne_Click(object sender, EventArgs e)
        {
            try
            {
                if (GeneralM.VarGeneral.vDemo && GeneralM.VarGeneral.UserID != 1)
                {
                    MessageBox.Show((LangArEn == 0 ? "يرجى تفعيل المنتج للاستفادة من جميع مميزات النظام \n " + " لا تستطيع استخدام هذه الميزة لان النسخة الحالية تجريبية..  " : "Please activate the product to take advantage of all system features \n" + " You can not use this feature because the current version is experimental .."), GeneralM.VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                }

                else
                {
                    // The warning comes before the document opens: text inside <> markers must
                    // stay unchanged.
                    MessageBox.Show((LangArEn == 0 ? "للأهمية . يرجى عدم التعديل على الكلمات الموجودة داخل العلامة <> فهي علامات برمجية" : "Important. Please do not modify the words inside the <> ."), GeneralM.VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                    Process.Start(Application.StartupPath + "\\Contract.doc");

                }

            }
            catch (Exception exception)
            {
                // Every exception in this handler ends here, including demo-check failures, and is
                // logged. The user then sees the fixed "contract file not found" text followed by
                // the exception's own message.
                VarGeneral.DebLog.writeLog("buttonItem_RendDesigne:", exception, true);
                MessageBox.Show((LangArEn == 0 ? "لم يتم العثور على ملف تصميم العقد .. يرجى التواصل مع الادارة" : "The contract file was not found."), GeneralM.VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                MessageBox.Show(exception.Message, GeneralM.VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);

            }



        }

        private void buttonItem_TenantData_Click(object sender, EventArgs e)
        {
            // Tenant data opens modally, unlike the lookup windows above, so the menu waits until
            // it closes.
            if (IsFormOpen(new FrmTenant())) return;

            FrmTenant fou = new FrmTenant();
            fou.Tag = LangArEn;
            fou.TopMost = true;
            fou.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(fou);
            Activate();
        }
        private void buttonItem_TenantAlarm_Click(object sender, EventArgs e)
        {
            // The tenant alarm window is modeless, and the open check prevents duplicates.
            if (IsFormOpen(new FrmAlarmTenant())) return;


            FrmAlarmTenant fou = new FrmAlarmTenant();
            fou.Tag = LangArEn;
            fou.TopMost = true;
            fou.Show();

        }
        private void buttonItem_TenantCatch_Click(object sender, EventArgs e)
        {
            // InvTyp 29 is set before FrmSndTenant is created and shown. The
            // buttonItem_TenantSerf_Click handler uses the same form class with 30, so this global
            // value is what tells the two uses apart.
            GeneralM.VarGeneral.InvTyp = 29;
            FrmSndTenant fou = new FrmSndTenant();
            fou.Tag = LangArEn;
            fou.TopMost = true;
            fou.ShowDialog();

            GeneralM.VarGeneral.ClearMemoryLeak(fou);
            Activate();

        }
        private void buttonItem_TenantSerf_Click(object sender, EventArgs e)
        {
            // Same form as buttonItem_TenantCatch_Click, but with InvTyp 30. Neither of these two
            // handlers checks IsFormOpen.
            GeneralM.VarGeneral.InvTyp = 30;
            FrmSndTenant fou = new FrmSndTenant();
            fou.Tag = LangArEn;
            fou.TopMost = true;
            fou.ShowDialog();

            GeneralM.VarGeneral.ClearMemoryLeak(fou);
            Activate();

        }
        private void buttonItem_EqarSearch_Click(object sender, EventArgs e)
        {
            // The query window opens modally and is released afterwards, like the other ShowDialog
            // cases.
            if (IsFormOpen(new FrmEqarRepQuery())) return;
            FrmEqarRepQuery fou = new FrmEqarRepQuery();
            fou.Tag = LangArEn;
            fou.TopMost = true;
            fou.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(fou);
            Activate();
        }
        private void buttonItem_TenantRep_Click(object sender, EventArgs e)
        {
            if (IsFormOpen(new FrmEqarAccTenantRep())) return;
            FrmEqarAccTenantRep fou = new FrmEqarAccTenantRep();
            fou.Tag = LangArEn;
            fou.TopMost = true;
            fou.Show();

        }
        private void buttonItem_EqarRep_Click(object sender, EventArgs e)
        {
            if (IsFormOpen(new FrmEqarAccRep())) return;
            FrmEqarAccRep fou = new FrmEqarAccRep();
            fou.Tag = LangArEn;
            fou.TopMost = true;
            fou.Show();

        }
        private void buttonItem_RentGetRep_Click(object sender, EventArgs e)
        {
            if (IsFormOpen(new FrmEqarRentRep())) return;
            FrmEqarRentRep fou = new FrmEqarRentRep();
            fou.Tag = LangArEn;
            fou.TopMost = true;
            fou.Show();

        }
        private void buttonItem_RepGuestsInvDet_Click(object sender, EventArgs e)
        {
            // The report form is created with argument 16 and takes its window title from this
            // menu button's caption. No open check is made before it.
            FrmRepRevenue fou = new FrmRepRevenue(16);
            fou.Tag = LangArEn;
            fou.Text = buttonItem_RepGuestsInvDet.Text;
            fou.TopMost = true;
            fou.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(fou);
            Activate();
        }
        private void buttonItem_PaymentLateRep_Click(object sender, EventArgs e)
        {
            if (IsFormOpen(new FrmEqarTenantRentLateRep())) return;
            FrmEqarTenantRentLateRep fou = new FrmEqarTenantRentLateRep();
            fou.Tag = LangArEn;
            fou.TopMost = true;
            fou.Show();

        }
        private void buttonItem_TenantBalanceRep_Click(object sender, EventArgs e)
        {
            // InvType (a different field from InvTyp) is set to 8 only after the open check
            // passes, so an already-open window stops the handler before the shared value changes.
            if (IsFormOpen(new FRAccountTransTenant())) return;
            GeneralM.VarGeneral.InvType = 8;
            FRAccountTransTenant fou = new FRAccountTransTenant();
            fou.Tag = LangArEn;
            fou.TopMost = true;
            fou.Show();
        }
        #endregion frm Click
        /// <summary>
        /// تنبيه تلقائي بالاشتراكات المنتهية خلال عدد الأيام المحدد
        /// </summary>
        private void AlarmCustomerSubscriptions()
        {

            // Users whose permission record has UserPointTyp 1 get no alert at all.
            if (dbc.Get_PermissionID(VarGeneral.UserID).UserPointTyp.Value == 1) return;
            // day is the number of days before expiry at which a subscription is reported. It
            // stays 0 when no setting file exists or it can't be parsed.
            int day = 0;


            try
            {
                // Two setting files are accepted. One is Script\timer-alarm.txt under the startup
                // path. The other applies only when the user name is "runsetting": a copy under
                // Script\<server>\<branch>\, where the server name has the "MachineName\" prefix
                // removed. Example: server "PC1\SQLEXPRESS" on machine PC1 gives folder
                // "SQLEXPRESS".
                if (File.Exists(Application.StartupPath + "\\\\Script\\\\timer-alarm.txt") || VarGeneral.gUserName == "runsetting" && File.Exists(Application.StartupPath + "\\Script\\" + VarGeneral.gServerName.Replace(Environment.MachineName + "\\", "").Trim() + "\\" + VarGeneral.BranchNumber + "\\timer-alarm.txt"))
                {
                    // If the general file exists it is read, even when the per-branch file also
                    // exists.
                    using (StreamReader sr =
                        new StreamReader(
                            File.Exists(Application.StartupPath + "\\\\Script\\\\timer-alarm.txt") ? Application.StartupPath + "\\\\Script\\\\timer-alarm.txt" : Application.StartupPath + "\\Script\\" + VarGeneral.gServerName.Replace(Environment.MachineName + "\\", "").Trim() + "\\" + VarGeneral.BranchNumber + "\\timer-alarm.txt"))
                    {
                        // Only the first non-empty line counts. For example, "15\r\n" gives 15. An
                        // empty file makes FirstOrDefault return null, so int.Parse throws and the
                        // catch below sets day to 0.
                        day = int.Parse(sr.ReadToEnd().Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries).ToList().FirstOrDefault());
                        sr.Close();
                    }
                }
            }
            catch
            {
                day = 0;
            }

            // Negative values are clamped so the DATEADD below never moves the date forward.
            if (day < 0) day = 0;


            try
            {
                GeneralM.VarGeneral.itmDes = "";
                RepShow Querys = new RepShow();


                // Accounts are joined to bouquets with a left join, so accounts without a bouquet
                // still appear. They are also joined to system settings by company.
                Querys.Tables = " T_AccDef LEFT JOIN T_Bouquet ON T_AccDef.AccDef_No = T_Bouquet.AccNo INNER JOIN T_SYSSETTING ON T_AccDef.CompanyID = T_SYSSETTING.SYSSETTING_ID ";
                // Besides all account columns, the query returns the settings logo and calendar,
                // the tax number of the account named by TaxAcc, TaxNoteInv, and the Arabic
                // description of the bouquet whose ID is in vColStr16, under the alias vColStr9.
                string sqlqfiled = " T_AccDef.* ,T_SYSSETTING.LogImg,(SELECT max(T_AccDef.TaxNo) FROM T_AccDef where T_AccDef.AccDef_No = (select MAX(T_SYSSETTING.TaxAcc) from T_SYSSETTING )) as TaxAcc,(select MAX(T_SYSSETTING.TaxNoteInv) from T_SYSSETTING ) as TaxNoteInv  ,T_SYSSETTING.Calendr ,( select MAX(T_Bouquet.Arb_Des) from T_Bouquet where T_Bouquet.Bouquet_ID = T_AccDef.vColStr16) as vColStr9 ";
                // zipCod holds the expiry date. An account is listed when expiry minus day days is
                // on or before today. Years below 1800 are compared with the Hijri date, the
                // others with the Gregorian one. Example: with day 15, an expiry 10 days ahead
                // gives a shifted date 5 days ago, so it is listed. One 20 days ahead is not.
                // Already expired rows also match. Results are ordered by expiry.
                Querys.Rule = " Where T_AccDef.Lev = 4 and T_AccDef.AccCat = 4 and T_AccDef.StopedState = 0 and  T_AccDef.zipCod != ''  and DATEADD(DAY, -" + day +
                             ", CONVERT(DATE, T_AccDef.zipCod )) <= CASE WHEN substring(T_AccDef.zipCod ,1,4) < 1800 THEN CONVERT(DATE, '" + GeneralM.VarGeneral.Hdate +
                             "') ELSE '" + GeneralM.VarGeneral.Gdate + "' END order by zipCod ";

                Querys.Fields = sqlqfiled;
                try
                {
                    // If Save throws, the error is logged and no alert is shown, so older RepData
                    // results are never read below.
                    Querys = Querys.Save();
                    // The result goes into the shared VarGeneral.RepData, which the row count
                    // below reads.
                    GeneralM.VarGeneral.RepData = Querys.RepData;
                }
                catch (Exception saveEx)
                {

                    VarGeneral.DebLog.writeLog("AlarmCustomerSubscriptions:", saveEx, true);
                    return;
                }

                // With no matching rows the method returns silently, so nothing appears at startup
                // or on a timer.
                if (VarGeneral.RepData.Tables[0].Rows.Count > 0)
                {


                    try
                    {

                        // Repvalue and vTitle are set before the viewer's
                        // AlarmCustomerSubscriptions call and before ShowDialog. The title is
                        // Arabic whatever LangArEn is, and it includes the day count.
                        FrmReportsViewer Fop = new FrmReportsViewer();
                        Fop.Tag = LangArEn;
                        Fop.Repvalue = "AlarmCustomerSubscriptions";
                        GeneralM.VarGeneral.vTitle = "التنبيه التلقائي بالاشتراكات المنتهية قبل اقل من " + day + " يوم";
                        Fop.Tag = LangArEn;
                        Fop.AlarmCustomerSubscriptions();
                        Fop.TopMost = true;
                        Fop.ShowDialog();
                        GeneralM.VarGeneral.ClearMemoryLeak(Fop);
                        Activate();

                    }
                    catch (Exception ex)
                    {
                        // Viewer failures are only logged, under the label of a different handler,
                        // and no message is shown.
                        VarGeneral.DebLog.writeLog("button_ShowCustomerSubscrip_Click:", ex, true);

                    }

                }
                else return;
            }
            catch (Exception customerSubscriptions)
            {

                // Failures while building the query are logged and also shown to the user, unlike
                // viewer failures.
                VarGeneral.DebLog.writeLog("AlarmCustomerSubscriptions:", customerSubscriptions, true);
                MessageBox.Show(customerSubscriptions.Message, VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                return;
            }
        }

        #endregion

        /// <summary>
        /// Rebuilds the printer list on demand, for example after a printer has been installed.
        /// </summary>
        private void button_Refresh_Click(object sender, EventArgs e)
        {
            FillPrinters();
        }

        /// <summary>
        /// Refills CmbPrinter and, if user setting 57 allows it, selects a printer and copies its
        /// name into GenPrinterNm. When the combo is hidden nothing changes, including
        /// GenPrinterNm.
        /// </summary>
        private void FillPrinters()
        {
            if (!CmbPrinter.Visible) return;
            try
            {
                // The shared printer name is cleared first, so it stays empty unless a printer is
                // selected below.
                GeneralM.VarGeneral.GenPrinterNm = "";
                CmbPrinter.Items.Clear();
                // Index 0 is a single-space entry that stands for no chosen printer.
                CmbPrinter.Items.Add(" ");
                //اعطاء قيمة للقائمة بناء على الطابعلة الاصلية



                PrinterSettings objPrinterSettings = new PrinterSettings();

                //Checking for installed printer
                if (PrinterSettings.InstalledPrinters.Count > 0)
                {
                    for (int i = 0; i < PrinterSettings.InstalledPrinters.Count; i++)
                    {
                        try
                        {
                            // A printer name that fails to add is skipped, and the rest are still
                            // added.
                            CmbPrinter.Items.Add(PrinterSettings.InstalledPrinters[i]);
                        }
                        catch
                        {
                            // ignored
                        }
                    }
                    if (VarGeneral.TString.ChkStatShow(VarGeneral.UserSetStr, 57))
                    {
                        int chk = -1;
                        // For the "runsetting" user the first name starting with "Universal
                        // Printer" is selected at once. For other users the loop keeps the last
                        // index whose name equals the system default printer.
                        for (int i = 0; i < CmbPrinter.Items.Count; i++)
                        {
                            if (VarGeneral.gUserName == "runsetting")
                            {
                                if (CmbPrinter.Items[i].ToString().StartsWith("Universal Printer"))
                                {
                                    CmbPrinter.SelectedIndex = i;
                                    CmbPrinter_SelectedIndexChanged(null, null);
                                    return;
                                }
                            }
                            else
                            if (CmbPrinter.Items[i].ToString() == objPrinterSettings.DefaultPageSettings.PrinterSettings.PrinterName)
                                chk = i;

                        }

                        // chk stays -1 when the default printer is not in the list. Then nothing
                        // is selected and GenPrinterNm stays empty.
                        if (chk >= 0)
                        {
                            CmbPrinter.SelectedIndex = chk;
                            // This handler is called directly, so GenPrinterNm is set by this code
                            // path.
                            CmbPrinter_SelectedIndexChanged(null, null);
                        }

                    }

                }
            }
            catch (Exception exception)
            {
                VarGeneral.DebLog.writeLog("FillPrinters:", exception, true);
            }
        }

        private void CmbPrinter_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Copies the visible text, so the blank first entry yields a single space, not an
                // empty string. Any exception is ignored and the previous name kept.
                GeneralM.VarGeneral.GenPrinterNm = CmbPrinter.Text.ToString();
            }
            catch
            {
            }
        }
    }

}
