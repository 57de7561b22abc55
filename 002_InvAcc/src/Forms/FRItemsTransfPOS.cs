/*
 * Runs an item-movement report over invoice detail lines, filtered by invoice type, account,
 * representative, item, user, phone, date and time range, and cash or credit payment. The
 * constructor and Load fill the filter controls from two lazily created data contexts, and Load
 * resets the shared VarGeneral report globals. FillFlex sets the window caption from
 * VarGeneral.InvType; ButOk_Click later reads that exact caption back to restore InvType, so
 * caption strings in both methods must stay identical. ButOk_Click then joins the tables, picks a
 * short (grouped) or detailed field list, appends the WHERE clause from BuildRuleList, runs it
 * through RepShow.Save and shows the result in FMRepShow.
 */
using DevComponents.DotNetBar;
using Framework.Cache;
using GeneralM;
using Library.RepShow;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;


namespace InvAcc.Forms
{
    public partial class FRItemsTransfPOS : DevComponents.DotNetBar.Metro.MetroAppForm
    {

        /// <summary>
        /// Backing field for db; stays null until the property is first read.
        /// </summary>
        private Stock_Data.Stock_DataDataContext dbInstance;
        /// <summary>
        /// Creates the stock data context on first access from VarGeneral.BranchCS and reuses the
        /// same instance for the rest of the form's life.
        /// </summary>
        private Stock_Data.Stock_DataDataContext db
        {
            get
            {
                if (dbInstance == null)
                {
                    dbInstance = new Stock_Data.Stock_DataDataContext(VarGeneral.BranchCS);
                }
                return dbInstance;
            }
        }
        /// <summary>
        /// Backing field for dbc; created on first read like dbInstance.
        /// </summary>
        private Stock_Data.Rate_DataDataContext dbInstanceRate;
        /// <summary>
        /// Rate data context built from VarGeneral.BranchRt; the user list and the current user
        /// record are read through it rather than through db.
        /// </summary>
        private Stock_Data.Rate_DataDataContext dbc
        {
            get
            {
                if (dbInstanceRate == null)
                {
                    dbInstanceRate = new Stock_Data.Rate_DataDataContext(VarGeneral.BranchRt);
                }
                return dbInstanceRate;
            }
        }
        /// <summary>
        /// 0 selects the Arabic display columns (Arb_Des, UsrNamA) and 1 the English ones; Load
        /// sets it from Tag before GetData runs, so the combos bind with the right language.
        /// </summary>
        int LangArEn = 0;
        /// <summary>
        /// Current user's record, loaded in the constructor from dbc.StockUser with
        /// VarGeneral.UserNumber.
        /// </summary>
        Stock_Data.T_User _User = new Stock_Data.T_User();
        /// <summary>
        /// Column settings keyed by name, each entry a ColumnDictinary with Arabic and English
        /// captions, a default flag and a format.
        /// </summary>
        public Dictionary<string, ColumnDictinary> columns_Names_visible = new Dictionary<string, ColumnDictinary>();

        /// <summary>
        /// Date helper field; BuildRuleList declares its own local helper with the same name, which
        /// hides this one inside that method.
        /// </summary>
        private SSSDateTime.Date.HijriGreg.HijriGregDates n = new SSSDateTime.Date.HijriGreg.HijriGregDates();
        int vType = 0;
        /// <summary>
        /// Resource manager handed to ChangeLanguage in Load when the form switches language.
        /// </summary>
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FRItemsTransfPOS));
        private string PublicDateFrom = " ";
        private string PublicDateTo = " ";
        /// <summary>
        /// Invoice settings rows bound to CmbInvType; the selected row's InvID becomes the InvTyp
        /// filter in BuildRuleList.
        /// </summary>
        private List<Stock_Data.T_INVSETTING> listInvSetting = new List<Stock_Data.T_INVSETTING>();
        /// <summary>
        /// Designer container; InitializeComponent creates it and registers the binding source with
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// langNow only chooses the name column of the invoice type list; every other language
        /// choice waits for Tag in Load.
        /// </summary>
        public FRItemsTransfPOS(int langNow)
        {
            InitializeComponent();
            try
            {
                // Forces a full collection, waits for finalizers and collects again before loading
                // data; any failure here is ignored.
                System.GC.Collect();
                System.GC.WaitForPendingFinalizers();
                System.GC.Collect();
            }
            catch
            {
            }

            // Every activation runs the memory counter and repaints the main panel white.
            this.Activated += new EventHandler(FrmInvices_CheckFouce);
            _User = dbc.StockUser(VarGeneral.UserNumber);

            Framework.Date.HijriGregDates td = new Framework.Date.HijriGregDates();


            // Calendr 0 fills both date boxes with today in Gregorian format, any other value with
            // today in Hijri format, so the default report covers one day.
            if (VarGeneral.Settings_Sys.Calendr.Value == 0)
            {

                txtMFromDate.Text = td.FormatGreg(VarGeneral.Gdate, "yyyy/MM/dd");
                txtMToDate.Text = td.FormatGreg(VarGeneral.Gdate, "yyyy/MM/dd");
            }
            else
            {
                txtMFromDate.Text = td.FormatHijri(VarGeneral.Hdate, "yyyy/MM/dd");
                txtMToDate.Text = td.FormatHijri(VarGeneral.Hdate, "yyyy/MM/dd");
            }



            // Only invoice types 1, 2, 3, 4, 7 and 8 are offered in the type combo.
            List<Stock_Data.T_INVSETTING> list = db.T_INVSETTINGs.Where(t => t.InvID == 1 || t.InvID == 3 || t.InvID == 7 || t.InvID == 8 || t.InvID == 2 || t.InvID == 4).ToList();

            listInvSetting = list.ToList();

            CmbInvType.Items.Clear();

            // Both branches bind the same list and value column; only the displayed name column
            // differs.
            if (langNow == 0)
            {


                CmbInvType.DataSource = listInvSetting;
                CmbInvType.DisplayMember = "InvNamA";
                CmbInvType.ValueMember = "InvID";
            }
            else
            {
                CmbInvType.DataSource = listInvSetting;
                CmbInvType.DisplayMember = "InvNamE";
                CmbInvType.ValueMember = "InvID";

            }
            // Levels B, F, S and C hide the item filter and its label; every other level shows
            // them.
            if (VarGeneral.SSSLev == "B" || VarGeneral.SSSLev == "F" || VarGeneral.SSSLev == "S" || VarGeneral.SSSLev == "C")
            {
                label8.Visible = false;
                txtItemNo.Visible = false;
            }
            else
            {
                label8.Visible = true;
                txtItemNo.Visible = true;
            }
            try
            {
                // For levels B and F a per-user registry value overrides the choice above: 1 shows
                // the item filter, any other number hides it.
                if (VarGeneral.SSSLev == "B" || VarGeneral.SSSLev == "F")
                {

                    Microsoft.Win32.RegistryKey SSSKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\VB and VBA Program Settings\\WinSystemOperation", true);

                    try
                    {
                        // A missing value returns null, so ToString throws and the catch writes
                        // "0"; an empty value is also replaced with "0".
                        object sn = SSSKey.GetValue("vCoCe");
                        if (string.IsNullOrEmpty(sn.ToString()))
                        {

                            SSSKey.CreateSubKey("vCoCe");
                            SSSKey.SetValue("vCoCe", "0");
                        }
                    }
                    catch
                    {
                        SSSKey.CreateSubKey("vCoCe");
                        SSSKey.SetValue("vCoCe", "0");
                    }

                    // A non-numeric value makes Parse throw; the outer catch then leaves the
                    // visibility chosen above. The same happens when the registry key cannot be
                    // opened.
                    long f = long.Parse(SSSKey.GetValue("vCoCe").ToString());
                    if (f == 1)
                    {
                        label8.Visible = true;
                        txtItemNo.Visible = true;
                    }
                    else
                    {
                        label8.Visible = false;
                        txtItemNo.Visible = false;
                    }
                }
            }
            catch
            {
            }

        }

        /// <summary>
        /// Tag must be set by the caller before the form loads: "0" keeps Arabic, anything else
        /// switches language and sets LangArEn to 1. A null Tag throws here.
        /// </summary>
        private void FRItemsTransfPOS_Load(object sender, EventArgs e)
        {

            if (this.Tag.ToString() == "0")
            {
                LangArEn = 0;
            }
            else
            {
                // Calls ChangeLanguage with the resource manager and the "ar-SA" culture name,
                // then sets the search captions in English by hand.
                SSSLanguage.Language.ChangeLanguage("ar-SA", this, resources);
                LangArEn = 1;
                button_SrchCustNo.Text = "Search";
                button_SrchSuppNo.Text = "Search";
                button_SrchItmNo.Text = "Search";
            }

            try
            {

                // Clears report globals that another report may have left set, so stale titles,
                // fields or dates do not reach this report's viewer.
                VarGeneral.itmDesIndex = 0;
                VarGeneral.itmDes = "";
                VarGeneral._DTFrom = "";
                VarGeneral._DTTo = "";
                VarGeneral.vFieldPos = "";
                VarGeneral.vTablePOS = "";
                VarGeneral.vRulePOS = "";
                VarGeneral.vTileRepPOS = "";
                VarGeneral.vDatFromPOS = "";
                VarGeneral.vDatToPOS = "";
                VarGeneral.IsShortPOS = false;
                VarGeneral.AutoPrintPOS = false;
            }
            catch
            {
            }

            // Must run after LangArEn is set, since FillFlex picks the caption language and
            // GetData picks the display columns from it.
            FillFlex();

            GetData();

            // When flag 82 is set in the user's settings string, the user filter is locked to the
            // current user; UserNo has to match a UsrNo that GetData loaded.
            if (VarGeneral.TString.ChkStatShow(VarGeneral.UserSetStr, 82))
            {
                this.txtUserNo.Enabled = false;
                this.txtUserNo.SelectedValue = VarGeneral.UserNo;
            }

            // AutoSize is turned off first, or the larger height would not take effect.
            txtMFromDate.AutoSize = false;
            txtMFromDate.Height = 82;
            txtMFromDate.Font = new System.Drawing.Font("Tahoma", 22F, System.Drawing.FontStyle.Bold);

            txtMToDate.AutoSize = false;
            txtMToDate.Height = 82;
            txtMToDate.Font = new System.Drawing.Font("Tahoma", 22F, System.Drawing.FontStyle.Bold);

            try
            {
                CmbPrinter.ComboBoxEx.Font = new System.Drawing.Font("Tahoma", 28F);
            }
            catch
            {
            }
            CmbPrinter.ItemHeight = 100;

            try
            {
                // Sizes the filter group as the sum of its input heights plus 35 pixels; if a
                // control is missing the designer height stays.
                groupBoxMain.Height = txtMFromDate.Height + txtMobile.Height + txtCustNo.Height + txtItemNo.Height + txtCustNo.Height + txtLegNo.Height + txtSuppNo.Height + txtUserNo.Height + 35;
            }
            catch
            {
            }

            // Keeps the options panel on the left edge of the form at its designer height.
            FrmListOp.Location = new System.Drawing.Point(0, FrmListOp.Location.Y);
            superTabControl_Main1.Refresh();
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
        }








        /// <summary>
        /// Counts form activations between memory clean-ups; only ClearMemoryLeakProcess changes
        /// it.
        /// </summary>
        private int ClearMemoryLeakCounter = 0;
        /// <summary>
        /// Cleans up when the counter is 0 or 5 and otherwise counts up to 30, then resets.
        /// Starting at 0, clean-ups happen on activations 1 and 6; activation 31 finds 30 and
        /// resets to 0, and activation 32 cleans again, giving two clean-ups every 31 activations.
        /// </summary>
        private void ClearMemoryLeakProcess()
        {
            try
            {
                if (ClearMemoryLeakCounter == 0 || ClearMemoryLeakCounter == 5)
                {
                    VarGeneral.ClearMemoryLeak();
                    ClearMemoryLeakCounter++;
                }
                else
                {
                    if (ClearMemoryLeakCounter >= 30)
                        ClearMemoryLeakCounter = 0;
                    else
                        ClearMemoryLeakCounter++;
                }
            }
            catch
            {
            }
        }
        #region ================ Form Event =============

        /// <summary>
        /// Activated handler wired in the constructor; any error while recolouring is ignored.
        /// </summary>
        private void FrmInvices_CheckFouce(object sender, EventArgs e)
        {
            ClearMemoryLeakProcess();
            try
            {
                panelMain.BackColor = System.Drawing.Color.White;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Binds the account, representative, item and user combos. Each list gets a blank entity
        /// at index 0 that stands for no filter, so Count is always above zero after the insert.
        /// Autocomplete lists skip the blank entry through the ID &gt; 0 test. An exception stops
        /// the remaining bindings silently.
        /// </summary>
        private void GetData()
        {
            try
            {

                List<Stock_Data.T_AccDef> cusAcc = new List<Stock_Data.T_AccDef>();
                List<Stock_Data.T_Mndob> meDob = new List<Stock_Data.T_Mndob>();
                List<Stock_Data.T_User> UsrLst = new List<Stock_Data.T_User>();
                List<Stock_Data.T_Item> UItm = new List<Stock_Data.T_Item>();

                // Level-4 active, unstopped accounts of category 4 feed txtCustNo; its value is
                // AccDef_No, matched against CusVenNo.
                cusAcc = db.T_AccDefs.Where(item => item.Lev == 4).Where(item => item.AccCat == 4).Where(item => item.Sts == 0).Where(item => item.StopedState == false).Distinct().ToList();
                cusAcc.Insert(0, new Stock_Data.T_AccDef());
                if (cusAcc.Count > 0)
                {
                    txtCustNo.DataSource = cusAcc;
                    txtCustNo.DisplayMember = LangArEn == 0 ? "Arb_Des" : "Eng_Des";
                    txtCustNo.ValueMember = "AccDef_No";
                    System.Windows.Forms.AutoCompleteStringCollection CusAcc = new System.Windows.Forms.AutoCompleteStringCollection();
                    CusAcc.AddRange(cusAcc.Where(g => g.AccDef_ID > 0).Select(g => LangArEn == 0 ? g.Arb_Des : g.Eng_Des).ToArray());
                    (txtCustNo).AutoCompleteCustomSource = CusAcc;
                }

                // Same query with category 5 for txtSuppNo; its value is matched against the same
                // CusVenNo column.
                cusAcc = db.T_AccDefs.Where(item => item.Lev == 4).Where(item => item.AccCat == 5).Where(item => item.Sts == 0).Where(item => item.StopedState == false).Distinct().ToList();
                cusAcc.Insert(0, new Stock_Data.T_AccDef());
                if (cusAcc.Count > 0)
                {
                    txtSuppNo.DataSource = cusAcc;
                    txtSuppNo.DisplayMember = LangArEn == 0 ? "Arb_Des" : "Eng_Des";
                    txtSuppNo.ValueMember = "AccDef_No";
                    System.Windows.Forms.AutoCompleteStringCollection SuppAcc = new System.Windows.Forms.AutoCompleteStringCollection();
                    SuppAcc.AddRange(cusAcc.Where(g => g.AccDef_ID > 0).Select(g => LangArEn == 0 ? g.Arb_Des : g.Eng_Des).ToArray());
                    txtSuppNo.AutoCompleteCustomSource = SuppAcc;
                }

                // Representatives sorted by Mnd_No, but the combo value is Mnd_ID, which
                // BuildRuleList inserts unquoted.
                meDob = db.T_Mndobs.OrderBy(item => item.Mnd_No).Distinct().ToList();
                meDob.Insert(0, new Stock_Data.T_Mndob());
                if (meDob.Count > 0)
                {
                    txtLegNo.DataSource = meDob;
                    txtLegNo.DisplayMember = LangArEn == 0 ? "Arb_Des" : "Eng_Des";
                    txtLegNo.ValueMember = "Mnd_ID";
                    System.Windows.Forms.AutoCompleteStringCollection Legs = new System.Windows.Forms.AutoCompleteStringCollection();
                    Legs.AddRange(meDob.Where(g => g.Mnd_ID > 0).Select(g => LangArEn == 0 ? g.Arb_Des : g.Eng_Des).ToArray());
                    txtLegNo.AutoCompleteCustomSource = Legs;
                }

                // Every item, ordered by ID, with Itm_No as the value matched in the item filter.
                UItm = db.T_Items.OrderBy(item => item.Itm_ID).Distinct().ToList();
                UItm.Insert(0, new Stock_Data.T_Item());
                if (UItm.Count > 0)
                {
                    txtItemNo.DataSource = UItm;
                    txtItemNo.DisplayMember = LangArEn == 0 ? "Arb_Des" : "Eng_Des";
                    txtItemNo.ValueMember = "Itm_No";
                    System.Windows.Forms.AutoCompleteStringCollection Itms = new System.Windows.Forms.AutoCompleteStringCollection();
                    Itms.AddRange(UItm.Where(g => g.Itm_ID > 0).Select(g => LangArEn == 0 ? g.Arb_Des : g.Eng_Des).ToArray());
                    txtItemNo.AutoCompleteCustomSource = Itms;
                }

                // All users except Usr_ID 1, with UsrNo as the value compared to SalsManNo.
                UsrLst = dbc.T_Users.Where(item => item.Usr_ID != 1).OrderBy(item => item.UsrNo).Distinct().ToList();
                UsrLst.Insert(0, new Stock_Data.T_User());
                if (UsrLst.Count > 0)
                {
                    txtUserNo.DataSource = UsrLst;
                    txtUserNo.DisplayMember = LangArEn == 0 ? "UsrNamA" : "UsrNamE";
                    txtUserNo.ValueMember = "UsrNo";
                    System.Windows.Forms.AutoCompleteStringCollection UserNm = new System.Windows.Forms.AutoCompleteStringCollection();
                    UserNm.AddRange(UsrLst.Where(g => g.Usr_ID > 0).Select(g => LangArEn == 0 ? g.UsrNamA : g.UsrNamE).ToArray());
                    txtUserNo.AutoCompleteCustomSource = UserNm;
                }


            }
            catch
            {
            }
        }


        /// <summary>
        /// Rebuilds the printer list on demand.
        /// </summary>
        private void button_Refresh_Click(object sender, EventArgs e)
        {
            FillPrinters();
        }

        /// <summary>
        /// Returns at once while CmbPrinter is hidden, which is how the designer starts it.
        /// Otherwise it lists a blank entry then each installed printer, clearing GenPrinterNm
        /// first so a stale name is not kept.
        /// </summary>
        private void FillPrinters()
        {
            if (!CmbPrinter.Visible)
                return;
            try
            {
                VarGeneral.GenPrinterNm = "";
                this.CmbPrinter.Items.Clear();

                CmbPrinter.Items.Add(" ");

                System.Drawing.Printing.PrinterSettings defltApp = new System.Drawing.Printing.PrinterSettings();

                if (System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count > 0)
                {
                    for (int i = 0; i < System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count; i++)
                    {
                        try
                        {
                            this.CmbPrinter.Items.Add(System.Drawing.Printing.PrinterSettings.InstalledPrinters[i]);
                        }
                        catch
                        {
                        }
                    }

                    // With flag 57 set, a selection is made: the "runsetting" user gets the first
                    // printer whose name starts with "Universal Printer", every other user gets
                    // the system default printer, matched by name.
                    if (VarGeneral.TString.ChkStatShow(VarGeneral.UserSetStr, 57))
                    {
                        int vIndex = -1;
                        for (int i = 0; i < this.CmbPrinter.Items.Count; i++)
                        {
                            if (VarGeneral.gUserName == "runsetting")
                            {
                                if (this.CmbPrinter.Items[i].ToString().StartsWith("Universal Printer"))
                                {
                                    CmbPrinter.SelectedIndex = i;
                                    // The handler is called directly so GenPrinterNm is updated
                                    // right after the selection is made.
                                    CmbPrinter_SelectedIndexChanged(null, null);
                                    return;
                                }
                            }
                            else

                                if (this.CmbPrinter.Items[i].ToString() == defltApp.DefaultPageSettings.PrinterSettings.PrinterName)
                                vIndex = i;
                        }

                        // If no name matched, vIndex stays -1 and no printer is selected.
                        if (vIndex >= 0)
                        {
                            CmbPrinter.SelectedIndex = vIndex;
                            CmbPrinter_SelectedIndexChanged(null, null);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                VarGeneral.DebLog.writeLog("FillPrinters:", ex, true);
            }
        }

        /// <summary>
        /// Copies the visible printer name into the shared GenPrinterNm; choosing the blank entry
        /// stores a single space.
        /// </summary>
        private void CmbPrinter_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                VarGeneral.GenPrinterNm = CmbPrinter.Text;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Toggles the options panel; its VisibleChanged handler then fixes its z-order.
        /// </summary>
        private void FrmMainListOp_Click(object sender, EventArgs e)
        {
            try
            {
                FrmListOp.Visible = !FrmListOp.Visible;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Brings the panel to the front when shown so it is drawn over the shell, and sends it
        /// back when hidden.
        /// </summary>
        private void FrmListOp_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                if (FrmListOp.Visible)
                    FrmListOp.BringToFront();
                else
                    FrmListOp.SendToBack();

            }
            catch
            {
            }
        }

        private void FRItemsTransfPOS_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void FRItemsTransfPOS_KeyDown(object sender, KeyEventArgs e)
        {


        }
        /// <summary>
        /// Sets the window caption from VarGeneral.InvType and LangArEn. A type with no branch
        /// leaves the resource caption, and ButOk_Click then leaves InvType unchanged.
        /// </summary>
        private void FillFlex()
        {

            if (LangArEn == 0)
            {

                if (VarGeneral.InvType == 1)
                {
                    this.Text = "تقرير حركة صنف في فاتورة مبيعات";
                }
                else if (VarGeneral.InvType == 2)
                {
                    this.Text = "تقرير حركة صنف في فاتورة فاتورة مشتريات";
                }
                else if (VarGeneral.InvType == 3)
                {
                    // This title contains a literal pipe character, which ButOk_Click must match
                    // exactly.
                    this.Text = "تقرير حركة صنف في اشعار دائن |مرتجع مبيعات";
                }
                else if (VarGeneral.InvType == 34)
                {
                    this.Text = "تقرير حركة صنف في اشعار مدين |اضافي مبيعات";
                }
                else if (VarGeneral.InvType == 4)
                {
                    this.Text = "تقرير حركة صنف في فاتورة مرتجع مشتريات";
                }
                else if (VarGeneral.InvType == 5)
                {
                    this.Text = "تقرير حركة صنف في فاتورة إدخال بضاعة";
                }
                else if (VarGeneral.InvType == 6)
                {
                    this.Text = "تقرير حركة صنف في فاتورة إخراج بضاعة";
                }
                else if (VarGeneral.InvType == 7)
                {
                    this.Text = "تقرير حركة صنف في فاتورة عرض سعر للعملاء";
                }
                else if (VarGeneral.InvType == 8)
                {
                    this.Text = "تقرير حركة صنف في فاتورة عرض سعر للموردين";
                }
                else if (VarGeneral.InvType == 9)
                {
                    this.Text = "تقرير حركة صنف في فاتورة طلب شراء";
                }
                else if (VarGeneral.InvType == 10)
                {
                    this.Text = "تقرير حركة صنف في فاتورة تسوية البضاعة";
                }
                else if (VarGeneral.InvType == 14)
                {
                    this.Text = "تقرير حركة صنف في فاتورة بضاعة اول المدة";
                }
                else if (VarGeneral.InvType == 17)
                {
                    this.Text = "تقرير حركة صنف في فاتورة صرف بضاعة";
                }
                else if (VarGeneral.InvType == 20)
                {
                    this.Text = "تقرير حركة صنف في فاتورة مرتجع صرف بضاعة";
                }
            }
            else
            {

                // English captions; each one pairs with the Arabic caption of the same type in
                // ButOk_Click's mapping.
                if (VarGeneral.InvType == 1)
                {
                    this.Text = "Sales Invoice Report";
                }
                else if (VarGeneral.InvType == 2)
                {
                    this.Text = "Purchase Invoice Report";
                }
                else if (VarGeneral.InvType == 3)
                {
                    this.Text = "Credit notes Sales returns Report";
                }
                else if (VarGeneral.InvType == 34)
                {
                    this.Text = "Debit notes Sales returns";
                }
                else if (VarGeneral.InvType == 4)
                {
                    this.Text = "Purchase Return Report";
                }
                else if (VarGeneral.InvType == 5)
                {
                    this.Text = "Transfer In Report";
                }
                else if (VarGeneral.InvType == 6)
                {
                    this.Text = "Transfer Out Report";
                }
                else if (VarGeneral.InvType == 7)
                {
                    this.Text = "Customer Qutation Report";
                }
                else if (VarGeneral.InvType == 8)
                {
                    this.Text = "Supplier Qutation Report";
                }
                else if (VarGeneral.InvType == 9)
                {
                    this.Text = "Purchase Order Report";
                }
                else if (VarGeneral.InvType == 10)
                {
                    this.Text = "Stock Adjustment Report";
                }
                else if (VarGeneral.InvType == 14)
                {
                    this.Text = "Open Quantities Report";
                }
                else if (VarGeneral.InvType == 17)
                {
                    this.Text = "Payment Order Report";
                }
                else if (VarGeneral.InvType == 20)
                {
                    this.Text = "Payment Order Return Report";
                }
            }

        }
        #endregion


        #region ================ Button Event =============

        /// <summary>
        /// Builds the WHERE clause text passed to RepShow. It starts with the selected invoice type
        /// and excludes rows with IfDel 1, then appends one " and ..." term for each filter that
        /// has text. Single quotes in text values are doubled. A null CmbInvType.SelectedValue
        /// throws here and ButOk_Click's outer catch absorbs it.
        /// </summary>
        private string BuildRuleList()
        {
            Framework.Date.HijriGregDates n = new Framework.Date.HijriGregDates();
            string Ruls = "Where T_InvHed.InvTyp = " + CmbInvType.SelectedValue.ToString() + " and  T_InvHed.IfDel != 1 ";

            // Matches by account number when the combo has a selected value; with no value, or if
            // reading it throws, the typed name is matched against CusVenNm.
            if (!string.IsNullOrEmpty(txtCustNo.Text))
            {
                try
                {
                    if (!string.IsNullOrEmpty(txtCustNo.SelectedValue.ToString()))
                        Ruls += " and  T_InvHed.CusVenNo = '" + txtCustNo.SelectedValue.ToString().Replace("'", "''") + "'";
                    else
                        Ruls += " and  T_InvHed.CusVenNm = '" + txtCustNo.Text.Replace("'", "''") + "'";
                }
                catch
                {
                    Ruls += " and  T_InvHed.CusVenNm = '" + txtCustNo.Text.Replace("'", "''") + "'";
                }
            }
            // Uses the same CusVenNo column as the customer filter, so choosing both accounts
            // requires an invoice to match both.
            if (!string.IsNullOrEmpty(txtSuppNo.Text))
            {
                try
                {
                    if (!string.IsNullOrEmpty(txtSuppNo.SelectedValue.ToString()))
                        Ruls += " and  T_InvHed.CusVenNo = '" + txtSuppNo.SelectedValue.ToString().Replace("'", "''") + "'";
                    else
                        Ruls += " and  T_InvHed.CusVenNm = '" + txtSuppNo.Text.Replace("'", "''") + "'";

                }
                catch
                {
                    Ruls += " and  T_InvHed.CusVenNm = '" + txtSuppNo.Text.Replace("'", "''") + "'";
                }
            }
            // The column comes from the control's Tag and the Mnd_ID value is added without
            // quotes; if SelectedValue is null the catch drops this filter.
            if (!string.IsNullOrEmpty(txtLegNo.Text))
            {
                try
                {
                    Ruls += " and " + txtLegNo.Tag?.ToString() + " = " + txtLegNo.SelectedValue.ToString();

                }
                catch
                {
                }
            }
            // The Tag column is compared with the user number in quotes; a null value makes the
            // filter drop silently.
            if (!string.IsNullOrEmpty(txtUserNo.Text))
            {
                try
                {
                    Ruls += " and " + txtUserNo.Tag?.ToString() + " = '" + txtUserNo.SelectedValue.ToString().Replace("'", "''") + "'";


                }
                catch
                {
                }
            }

            // Convert.ToString turns a null SelectedValue into an empty string, so the clause then
            // compares Itm_No with ''.
            if (!string.IsNullOrEmpty(txtItemNo.Text))
            {
                Ruls += " and " + txtItemNo.Tag?.ToString() + " = '" + Convert.ToString(txtItemNo.SelectedValue).Trim().Replace("'", "''") + "'";

            }
            // Phone digits are trimmed and compared for equality with the column named in the Tag.
            if (!string.IsNullOrEmpty(txtMobile.Text))
            {
                Ruls += " and " + txtMobile.Tag?.ToString() + " = '" + txtMobile.Text.Trim().Replace("'", "''") + "'";
            }

            // When the two dates differ and both dates and both times are valid, this clause
            // matches invoices on the from day at or after the from time, on the to day at or
            // before the to time, or on any day in between. Otherwise the else branch applies each
            // bound on its own.
            if (txtMFromDate.Text != txtMToDate.Text && VarGeneral.CheckDate(txtMFromDate.Text) && txtMFromDate.Text.Length == 10 && VarGeneral.CheckDate(txtMToDate.Text) && txtMToDate.Text.Length == 10 && VarGeneral.CheckTime(txtMFromTime.Text) && VarGeneral.CheckTime(txtMToTime.Text))
            {
                // A year below 1800 is read as Hijri and compared with HDat, otherwise with GDat;
                // "1445/06/01" uses HDat and "2024/01/05" uses GDat. Dates are compared as
                // yyyy/MM/dd text, so text order follows date order. Times use CONVERT style 108,
                // which gives hh:mm:ss strings.
                if (int.Parse(txtMFromDate.Text.Substring(0, 4)) < 1800)
                    Ruls += " and (( T_InvHed.HDat  = '" + n.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd") + "' and (CONVERT(varchar,T_INVHED.LTim,108) >= '" + txtMFromTime.Text.Trim() + "'))  or ( T_InvHed.HDat  = '" + n.FormatHijri(txtMToDate.Text, "yyyy/MM/dd") + "'  and (CONVERT(varchar,T_INVHED.LTim,108) <= '" + txtMToTime.Text.Trim() + "'))  or ( T_InvHed.HDat  > '" + n.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd") + "' and T_InvHed.HDat  < '" + n.FormatHijri(txtMToDate.Text, "yyyy/MM/dd") + "'))";
                else
                    Ruls += " and (( T_InvHed.GDat  = '" + n.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd") + "' and (CONVERT(varchar,T_INVHED.LTim,108) >= '" + txtMFromTime.Text.Trim() + "'))  or ( T_InvHed.GDat  = '" + n.FormatGreg(txtMToDate.Text, "yyyy/MM/dd") + "'  and (CONVERT(varchar,T_INVHED.LTim,108) <= '" + txtMToTime.Text.Trim() + "'))  or ( T_InvHed.GDat  > '" + n.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd") + "' and T_InvHed.GDat  < '" + n.FormatGreg(txtMToDate.Text, "yyyy/MM/dd") + "'))";
            }
            else
            {
                // Each date bound is applied only when it is valid and exactly 10 characters; an
                // empty box drops that bound.
                if (VarGeneral.CheckDate(txtMFromDate.Text) && txtMFromDate.Text.Length == 10)
                {
                    if (int.Parse(txtMFromDate.Text.Substring(0, 4)) < 1800)
                    {
                        Ruls += " and  T_InvHed.HDat  >= '" + n.FormatHijri(txtMFromDate.Text, "yyyy/MM/dd") + "'";
                    }
                    else
                    {
                        Ruls += " and  T_InvHed.GDat  >= '" + n.FormatGreg(txtMFromDate.Text, "yyyy/MM/dd") + "'";
                    }
                }
                // The to bound uses the same rule, and the same 1800 test picks HDat or GDat.
                if (VarGeneral.CheckDate(txtMToDate.Text) && txtMToDate.Text.Length == 10)
                {
                    if (int.Parse(txtMToDate.Text.Substring(0, 4)) < 1800)
                    {
                        Ruls += " and  T_InvHed.HDat  <= '" + n.FormatHijri(txtMToDate.Text, "yyyy/MM/dd") + "'";
                    }
                    else
                    {
                        Ruls += " and  T_InvHed.GDat  <= '" + n.FormatGreg(txtMToDate.Text, "yyyy/MM/dd") + "'";
                    }
                }
                // Here each time bound applies to every day on its own: 08:00:00 to 17:00:00 over
                // three days keeps only rows between those times on each day.
                try
                {
                    if (VarGeneral.CheckTime(txtMFromTime.Text))
                    {
                        Ruls += " and (CONVERT(varchar,T_INVHED.LTim,108) >= '" + txtMFromTime.Text.Trim() + "') ";
                    }
                }
                catch { }

                try
                {
                    if (VarGeneral.CheckTime(txtMToTime.Text))
                    {
                        Ruls += " and (CONVERT(varchar,T_INVHED.LTim,108) <= '" + txtMToTime.Text.Trim() + "') ";
                    }
                }
                catch { }
            }
            // Both boxes checked, or both cleared, add no payment filter; only cash adds
            // InvCashPay = 0 and only credit adds InvCashPay = 1, with the column taken from the
            // box's Tag.
            string vCsh = "";
            if ((ChkCash.Checked && ChkCredit.Checked) || (!ChkCredit.Checked && !ChkCash.Checked))
            {

            }
            else if (ChkCash.Checked && !ChkCredit.Checked)
            {
                vCsh += ChkCash.Tag?.ToString() + "  = 0 ";

                if (!string.IsNullOrEmpty(vCsh))
                {
                    Ruls += " and (" + vCsh + ")";
                }
            }
            else if (!ChkCash.Checked && ChkCredit.Checked)
            {
                vCsh += ChkCredit.Tag?.ToString() + "  = 1 ";

                if (!string.IsNullOrEmpty(vCsh))
                {
                    Ruls += " and (" + vCsh + ")";
                }
            }

            // Returns the clause without grouping or ordering; ButOk_Click appends those.
            return Ruls;
        }

        /// <summary>
        /// Runs the report. Errors from the query are logged, rethrown and absorbed by the outer
        /// catch. The globals reset at the end runs whether or not a report was shown.
        /// </summary>
        private void ButOk_Click(object sender, EventArgs e)
        {
            try
            {

                // Rebuilds InvType from the caption FillFlex set, in either language; a caption
                // that matches no entry leaves InvType as it was.
                if (this.Text == "تقرير حركة صنف في فاتورة مبيعات" || this.Text == "Sales Invoice Report")
                    VarGeneral.InvType = 1;

                else if (this.Text == "تقرير حركة صنف في فاتورة فاتورة مشتريات" || this.Text == "Purchase Invoice Report")
                    VarGeneral.InvType = 2;

                else if (this.Text == "تقرير حركة صنف في اشعار دائن |مرتجع مبيعات" || this.Text == "Credit notes Sales returns Report")
                    VarGeneral.InvType = 3;

                else if (this.Text == "تقرير حركة صنف في فاتورة مرتجع مشتريات" || this.Text == "Purchase Return Report")

                    VarGeneral.InvType = 4;
                else if (this.Text == "تقرير حركة صنف في فاتورة إدخال بضاعة" || this.Text == "Transfer In Report")

                    VarGeneral.InvType = 5;
                else if (this.Text == "تقرير حركة صنف في فاتورة إخراج بضاعة" || this.Text == "Transfer Out Report")

                    VarGeneral.InvType = 6;
                else if (this.Text == "تقرير حركة صنف في فاتورة عرض سعر للعملاء" || this.Text == "Customer Qutation Report")

                    VarGeneral.InvType = 7;
                else if (this.Text == "تقرير حركة صنف في فاتورة عرض سعر للموردين" || this.Text == "Supplier Qutation Report")

                    VarGeneral.InvType = 8;
                else if (this.Text == "تقرير حركة صنف في فاتورة طلب شراء" || this.Text == "Purchase Order Report")

                    VarGeneral.InvType = 9;
                else if (this.Text == "تقرير حركة صنف في فاتورة تسوية البضاعة" || this.Text == "Stock Adjustment Report")

                    VarGeneral.InvType = 10;
                else if (this.Text == "تقرير حركة صنف في فاتورة بضاعة اول المدة" || this.Text == "Open Quantities Report")

                    VarGeneral.InvType = 14;
                else if (this.Text == "تقرير حركة صنف في فاتورة صرف بضاعة" || this.Text == "Payment Order Report")

                    VarGeneral.InvType = 17;
                else if (this.Text == "تقرير حركة صنف في فاتورة مرتجع صرف بضاعة" || this.Text == "Payment Order Return Report")

                    VarGeneral.InvType = 20;
                else if (this.Text == "تقرير حركة صنف في اشعار مدين |اضافي مبيعات" || this.Text == "Debit notes Sales returns")

                    VarGeneral.InvType = 34;

                // RepShow is given a table list, a rule and fields; Save returns the filled object
                // whose RepData is used below.
                Library.RepShow.RepShow repAcc = new Library.RepShow.RepShow();

                // Detail lines are the base table; every other table is left-joined, so a line
                // missing its header, item or lookup rows is still returned.
                repAcc.Tables = "T_INVDET LEFT OUTER JOIN T_INVHED ON T_INVDET.InvId = T_INVHED.InvHed_ID LEFT OUTER JOIN T_INVSETTING ON T_INVHED.InvTyp = T_INVSETTING.InvID LEFT OUTER JOIN T_Curency ON T_INVHED.CurTyp = T_Curency.Curency_ID LEFT OUTER JOIN T_CstTbl ON T_INVHED.InvCstNo = T_CstTbl.Cst_ID LEFT OUTER JOIN T_Mndob ON T_INVHED.MndNo = T_Mndob.Mnd_ID LEFT OUTER JOIN T_Items ON T_INVDET.ItmNo = T_Items.Itm_No LEFT OUTER JOIN T_CATEGORY ON T_Items.ItmCat = T_CATEGORY.CAT_ID LEFT OUTER JOIN T_SYSSETTING ON T_Items.CompanyID = T_SYSSETTING.SYSSETTING_ID";
                // Tax expression for a line: setting 84 treats ItmDis as an amount, otherwise as a
                // percent. With Qty 2, Price 30, ItmDis 6 and ItmTax 15, setting 84 gives (60 - 6)
                // * 15 / 100 = 8.1, otherwise (60 - 3.6) * 15 / 100 = 8.46.
                string vPTx = " ";
                if (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 84))
                    vPTx = " (case when (Abs(T_INVDET.Qty) *  T_INVDET.Price * T_INVDET.ItmTax / 100) > 0 then ((Abs(T_INVDET.Qty) *  T_INVDET.Price) - case when (T_INVDET.ItmDis) > 0 then (T_INVDET.ItmDis) else 0 end )* T_INVDET.ItmTax / 100   else 0 end) ";
                else
                    vPTx = " (case when (Abs(T_INVDET.Qty) *  T_INVDET.Price * T_INVDET.ItmTax / 100) > 0 then ((Abs(T_INVDET.Qty) *  T_INVDET.Price) - case when (Abs(T_INVDET.Qty) * T_INVDET.Price * T_INVDET.ItmDis / 100) > 0 then (Abs(T_INVDET.Qty) * T_INVDET.Price * T_INVDET.ItmDis / 100) else 0 end )* T_INVDET.ItmTax / 100   else 0 end) ";

                // Setting 49 rounds price, amount and profit to 3 decimals, otherwise 2. Cost and
                // profit are 0 for invoice types 2, 4, 9 and 14. Profit is Amount minus Cost times
                // Abs(RealQty): Amount 120, Cost 40 and RealQty -2 give 120 - 80 = 40.
                string vFild = "";

                // Short mode sums quantity, price, amount, cost and profit per item name and unit,
                // using max for the text columns; detailed mode lists each line with its invoice
                // number.
                if (RButShort.Checked)
                    vFild = " max(T_Items.Arb_Des) as [اسم الصنف],max(T_InvDet.ItmUnt) as [الوحدة],sum(Abs(T_InvDet.Qty)) as [الكمية],sum((Round(T_InvDet.Price," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + "))) as [السعر],sum((Round(T_InvDet.Amount," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + "))) as [الاجمالي] ,sum(case when T_InvHed.InvTyp =2 or T_InvHed.InvTyp =4 or T_InvHed.InvTyp = 9 or T_InvHed.InvTyp =14 then 0 else (T_InvDet.Cost * Abs(T_InvDet.Qty)) end) as [التكلفة] ,sum(case when T_InvHed.InvTyp =2 or T_InvHed.InvTyp =4 or T_InvHed.InvTyp = 9 or T_InvHed.InvTyp =14 then 0 else (Round(T_InvDet.Amount - (T_InvDet.Cost * Abs(T_InvDet.RealQty))," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + ")) end) as [الربح] ";
                else
                    vFild = " T_InvHed.InvNo As [رقم الفاتورة],T_Items.Arb_Des as [اسم الصنف],T_InvDet.ItmUnt as [الوحدة],Abs(T_InvDet.Qty) as [الكمية],(Round(T_InvDet.Price," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + ")) as [السعر],(Round(T_InvDet.Amount," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + ")) as [الاجمالي],case when T_InvHed.InvTyp =2 or T_InvHed.InvTyp =4 or T_InvHed.InvTyp = 9 or T_InvHed.InvTyp =14 then 0 else (T_InvDet.Cost * Abs(T_InvDet.Qty)) end as [التكلفة] ,case when T_InvHed.InvTyp =2 or T_InvHed.InvTyp =4 or T_InvHed.InvTyp = 9 or T_InvHed.InvTyp =14 then 0 else (Round(T_InvDet.Amount - (T_InvDet.Cost * Abs(T_InvDet.RealQty))," + (VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2).ToString() + ")) end as [الربح] ";


                // Short mode groups by the same item name and unit it selects; detailed mode
                // orders rows by invoice number.
                repAcc.Rule = BuildRuleList() + (RButShort.Checked ? " group by T_Items.Arb_Des,T_InvDet.ItmUnt order by T_Items.Arb_Des" : " order by T_InvHed.InvNo ");
                repAcc.Fields = vFild;

                try
                {
                    // If Save throws, the exception is logged and passed to the outer catch, so
                    // no report is shown.
                    repAcc = ((RepShow)repAcc.Save());
                    // The result set is stored globally so the viewer form can read it.
                    VarGeneral.RepData = repAcc.RepData;
                }
                catch (Exception ex)
                {
                    VarGeneral.DebLog.writeLog("ButOk_Click:", ex, true);
                    throw;
                }

                // An empty first table shows a rejection message with only a close path, since its
                // OK button is hidden.
                if (VarGeneral.RepData.Tables[0].Rows.Count == 0)
                {

                    NewMessageBox nform = new NewMessageBox(LangArEn == 0 ? "تنبيه برفض العملية" : "Operation rejection alert", LangArEn == 0 ? "عفوا .. لا يوجد بيانات لعرضها" : "Sorry .. there is no data to display");

                    nform.TopMost = true;
                    nform.Tag = LangArEn;
                    nform.BtnOK.Visible = false;

                    nform.ShowDialog();
                    VarGeneral.ClearMemoryLeak(nform);
                }
                else
                {
                    try
                    {

                        // Short mode sets itmDesIndex to 4 for the viewer; the reset below puts it
                        // back to 0.
                        if (RButShort.Checked)
                            VarGeneral.itmDesIndex = 4;

                        VarGeneral.vTitle = this.Text;

                        if (LangArEn == 0)
                        {
                            // Header lines for the viewer: title, date range text and an empty
                            // third line.
                            Framework.Cache.CacheManager.HeaderRep[0] = this.Text;
                            Framework.Cache.CacheManager.HeaderRep[1] = " من تاريخ " + txtMFromDate.Text + "  الى تاريخ " + txtMToDate.Text;
                            Framework.Cache.CacheManager.HeaderRep[2] = "";
                        }
                        else
                        {
                            Framework.Cache.CacheManager.HeaderRep[0] = this.Text;
                            Framework.Cache.CacheManager.HeaderRep[1] = " From Date " + txtMFromDate.Text + "  To Date " + txtMToDate.Text;
                            Framework.Cache.CacheManager.HeaderRep[2] = "";
                        }

                        // FMRepShow receives the "ItemTrans" key, and its Tag carries the
                        // language.
                        FMRepShow ST = new FMRepShow("ItemTrans");
                        ST.TopMost = true;
                        ST.Tag = LangArEn;


                        ST.ShowDialog();
                        VarGeneral.ClearMemoryLeak(ST);
                    }
                    catch (Exception ex)
                    {
                        VarGeneral.DebLog.writeLog("button_ShowRep_Click:", ex, true);
                    }
                }
            }
            catch (Exception ex)
            {

            }
            // Runs after success, no data or a swallowed error alike, so shared flags never
            // outlive this report.
            VarGeneral.itemCommRep = false;

            try
            {
                VarGeneral.ForceLandscape = false;
                VarGeneral.itmDesIndex = 0;
                VarGeneral.itmDes = "";
            }
            catch
            {
            }
        }



        /// <summary>
        /// Close button in the shell.
        /// </summary>
        private void ButExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }



        /// <summary>
        /// Selecting all text lets a new date replace the old one in one go.
        /// </summary>
        private void txtMFromDate_Click(object sender, EventArgs e)
        {
            txtMFromDate.SelectAll();

        }
        private void txtMToDate_Click(object sender, EventArgs e)
        {
            txtMToDate.SelectAll();
        }

        /// <summary>
        /// Valid dates are rewritten as yyyy/MM/dd through Convert.ToDateTime; invalid or
        /// unparsable text clears the box, which makes BuildRuleList drop that bound.
        /// </summary>
        private void txtMFromDate_Leave(object sender, EventArgs e)
        {
            try
            {
                if (VarGeneral.CheckDate(txtMFromDate.Text))
                {
                    txtMFromDate.Text = Convert.ToDateTime(txtMFromDate.Text).ToString("yyyy/MM/dd");
                }
                else txtMFromDate.Text = "";
            }
            catch
            {
                txtMFromDate.Text = "";
            }
        }
        /// <summary>
        /// Same normalisation for the to date.
        /// </summary>
        private void txtMToDate_Leave(object sender, EventArgs e)
        {
            try
            {
                if (VarGeneral.CheckDate(txtMToDate.Text))
                {
                    txtMToDate.Text = Convert.ToDateTime(txtMToDate.Text).ToString("yyyy/MM/dd");
                }
                else txtMToDate.Text = "";
            }
            catch
            {
                txtMToDate.Text = "";
            }
        }

        /// <summary>
        /// Lets only digits and backspace (character 8) through; every other key is marked handled
        /// and discarded.
        /// </summary>
        private void txtMFromNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) & e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same digits-and-backspace rule as txtMFromNo_KeyPress.
        /// </summary>
        private void txtMIntoNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) & e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same digits-and-backspace rule, applied to the phone box.
        /// </summary>
        private void txtMobile_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) & e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// The custom button empties the phone box, which removes the phone filter.
        /// </summary>
        private void txtMobile_ButtonCustomClick(object sender, EventArgs e)
        {
            txtMobile.Text = "";
        }
        /// <summary>
        /// Selects the whole phone number on entry so typing replaces it.
        /// </summary>
        private void txtMobile_Enter(object sender, EventArgs e)
        {
            txtMobile.SelectAll();
        }

        /// <summary>
        /// Each Enter handler here selects the combo text so typing replaces it.
        /// </summary>
        private void txtCustNo_Enter(object sender, EventArgs e)
        {
            txtCustNo.SelectAll();
        }
        private void txtSuppNo_Enter(object sender, EventArgs e)
        {
            txtSuppNo.SelectAll();
        }
        private void txtLegNo_Enter(object sender, EventArgs e)
        {
            txtLegNo.SelectAll();
        }

        private void txtItemNo_Enter(object sender, EventArgs e)
        {
            txtItemNo.SelectAll();
        }

        private void txtUserNo_Enter(object sender, EventArgs e)
        {
            txtUserNo.SelectAll();
        }

        /// <summary>
        /// Typed text must match an entry exactly; index 0 (the blank entry) or -1 clears the box,
        /// and any other match selects that entry.
        /// </summary>
        private void txtLegNo_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtLegNo.Text))
            {
                try
                {
                    int indx = txtLegNo.FindStringExact(txtLegNo.Text);
                    if (indx <= 0)
                        txtLegNo.Text = "";
                    else
                        txtLegNo.SelectedIndex = indx;
                }
                catch
                {
                    txtLegNo.Text = "";
                }
            }
        }

        /// <summary>
        /// Same exact-match rule for items: "no match" and the blank entry both clear the text.
        /// </summary>
        private void txtItemNo_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtItemNo.Text))
            {
                try
                {
                    int indx = txtItemNo.FindStringExact(txtItemNo.Text);
                    if (indx <= 0)
                        txtItemNo.Text = "";
                    else
                        txtItemNo.SelectedIndex = indx;
                }
                catch
                {
                    txtItemNo.Text = "";
                }
            }
        }

        /// <summary>
        /// Opens the item picker only when at least one item has ItmTyp other than 1 and is not
        /// sale-stopped; a null InvSaleStoped makes Value throw and the catch ends the search.
        /// itmDesIndex is 1 while the picker is open and 0 afterwards. A returned SerachNo becomes
        /// the selected item, otherwise the blank entry is selected.
        /// </summary>
        private void button_SrchItmNo_Click(object sender, EventArgs e)
        {
            try
            {
                List<Stock_Data.T_Item> itMlist = db.T_Items.Where(t => t.ItmTyp != 1 && !t.InvSaleStoped.Value).OrderBy(t => t.Itm_No).ToList();
                if (itMlist.Count != 0)
                {
                    string vTitl = "";
                    int itemStr = 1;
                    string vRul = "";

                    FrmItemsCat SFrm = new FrmItemsCat(LangArEn, VarGeneral.InvTyp, 0, vRul, false, 0);
                    SFrm.Tag = LangArEn;

                    VarGeneral.itmDes = vTitl;
                    VarGeneral.itmDesIndex = itemStr;
                    SFrm.button_SavePrint.Visible = false;
                    SFrm.TopMost = true;
                    SFrm.ShowDialog();

                    VarGeneral.itmDesIndex = 0;
                    VarGeneral.itmDes = "";
                    if (SFrm.ItmCheck.Count > 0 && SFrm.SerachNo != "")
                    {
                        if (SFrm.SerachNo != "")
                            txtItemNo.SelectedValue = SFrm.SerachNo.ToString();
                        else
                            txtItemNo.SelectedValue = SFrm.ItmCheck.ElementAt(0).Key.ToString();
                    }
                    else
                        txtItemNo.SelectedIndex = 0;
                }
                else
                    txtItemNo.SelectedIndex = 0;
            }
            catch { }
        }

        /// <summary>
        /// Starts the LoadingProcess helper, opens the account search with SFrmTyp "T_AccDef" and
        /// AccTyp 4, and then ends the helper. When SerachNo is non-empty, Serach_No becomes the
        /// selected account; otherwise the blank entry is selected. Each step has its own catch, so
        /// a failure in one does not stop the next.
        /// </summary>
        private void button_SrchCustNo_Click(object sender, EventArgs e)
        {
            try
            {
                VarGeneral.ExecuteAsAdmin(System.Windows.Forms.Application.StartupPath + "\\" + @"\LoadingProcess.exe");
            }
            catch
            {
            }
            try
            {

                FrmCustSearch SFrm = new FrmCustSearch();

                SFrm.vTy_ = 0; SFrm.Tag = LangArEn;
                VarGeneral.SFrmTyp = "T_AccDef"; VarGeneral.AccTyp = 4;
                SFrm.TopMost = true;

                SFrm.ShowDialog();
                if (SFrm.SerachNo != "")
                    txtCustNo.SelectedValue = SFrm.Serach_No.ToString();
                else
                    txtCustNo.SelectedIndex = 0;

            }
            catch
            {

            }
            try
            {
                // Ends every running process with this name, not only the one started above.
                var results = System.Diagnostics.Process.GetProcesses().Where(pr => pr.ProcessName == @"LoadingProcess");

                foreach (var result in results)
                {
                    result.Kill();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Same flow as the customer search, but with AccTyp 5, filling txtSuppNo.
        /// </summary>
        private void button_SrchSuppNo_Click(object sender, EventArgs e)
        {
            try
            {
                VarGeneral.ExecuteAsAdmin(System.Windows.Forms.Application.StartupPath + "\\" + @"\LoadingProcess.exe");
            }
            catch
            {
            }
            try
            {

                FrmCustSearch SFrm = new FrmCustSearch();

                SFrm.vTy_ = 0; SFrm.Tag = LangArEn;
                VarGeneral.SFrmTyp = "T_AccDef"; VarGeneral.AccTyp = 5;
                SFrm.TopMost = true;
                SFrm.ShowDialog();
                if (SFrm.SerachNo != "")
                    txtSuppNo.SelectedValue = SFrm.Serach_No.ToString();
                else
                    txtSuppNo.SelectedIndex = 0;

            }
            catch
            {

            }
            try
            {
                var results = System.Diagnostics.Process.GetProcesses().Where(pr => pr.ProcessName == @"LoadingProcess");

                foreach (var result in results)
                {
                    result.Kill();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Valid times are normalised with TimeSpan.Parse, so "8:5" becomes "08:05:00" and compares
        /// correctly with style 108 strings; invalid input clears the box.
        /// </summary>
        private void txtMFromTime_Leave(object sender, EventArgs e)
        {
            try
            {
                if (VarGeneral.CheckTime(txtMFromTime.Text))
                    txtMFromTime.Text = TimeSpan.Parse(txtMFromTime.Text).ToString();
                else
                    txtMFromTime.Text = "";
            }
            catch
            {
                txtMFromTime.Text = "";
            }
        }
        /// <summary>
        /// Puts the caret at the end of the text instead of selecting it.
        /// </summary>
        private void txtMFromTime_Click(object sender, EventArgs e)
        {
            try
            {
                txtMFromTime.SelectionStart = txtMFromTime.Text.Length;
                txtMFromTime.SelectionLength = 0;
            }
            catch
            {
                txtMFromTime.SelectionLength = 0;
            }
        }
        /// <summary>
        /// Same normalisation for the to time.
        /// </summary>
        private void txtMToTime_Leave(object sender, EventArgs e)
        {
            try
            {
                if (VarGeneral.CheckTime(txtMToTime.Text))
                    txtMToTime.Text = TimeSpan.Parse(txtMToTime.Text).ToString();
                else
                    txtMToTime.Text = "";
            }
            catch
            {
                txtMToTime.Text = "";
            }
        }
        /// <summary>
        /// Puts the caret at the end of the text, like the from time box.
        /// </summary>
        private void txtMToTime_Click(object sender, EventArgs e)
        {
            try
            {
                txtMToTime.SelectionStart = txtMToTime.Text.Length;
                txtMToTime.SelectionLength = 0;
            }
            catch
            {
                txtMToTime.SelectionLength = 0;
            }
        }

        /// <summary>
        /// Same exact-match rule as the representative box; a locked user combo keeps its value.
        /// </summary>
        private void txtUserNo_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtUserNo.Text))
            {
                try
                {
                    int indx = txtUserNo.FindStringExact(txtUserNo.Text);
                    if (indx <= 0)
                        txtUserNo.Text = "";
                    else
                        txtUserNo.SelectedIndex = indx;
                }
                catch
                {
                    txtUserNo.Text = "";
                }
            }
        }
        #endregion


        #region Windows Form Designer generated code

        private DevComponents.DotNetBar.Metro.MetroStatusBar metroStatusBar;
        private DevComponents.DotNetBar.Metro.MetroTabPanel MainPanel;
        private DevComponents.DotNetBar.Metro.MetroAppButton FrmMainListOp;
        private DevComponents.DotNetBar.Metro.MetroTabItem metroTabItemMain;
        private System.Windows.Forms.GroupBox groupBoxMain;
        private DevComponents.DotNetBar.ButtonItem Button_Close;
        private DevComponents.DotNetBar.Metro.MetroShell metroShell1;
        private DevComponents.DotNetBar.SuperTabControl superTabControl_Main1;
        protected DevComponents.DotNetBar.ButtonItem ButOk;
        protected DevComponents.DotNetBar.ButtonItem buttonItem_Print;
        private System.Windows.Forms.Panel panelMain;
        public System.Windows.Forms.Label label3;
        /// <summary>
        /// Invoice type combo; its selected InvID is required by BuildRuleList.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx CmbInvType;
        public System.Windows.Forms.TextBox txtMobile;
        public System.Windows.Forms.Label label14;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label label5;
        /// <summary>
        /// Date boxes hold yyyy/MM/dd text; 10 characters are required for a bound to apply.
        /// </summary>
        public System.Windows.Forms.MaskedTextBox txtMToDate;
        public System.Windows.Forms.Label Label1;
        public System.Windows.Forms.MaskedTextBox txtMFromDate;
        private System.Windows.Forms.BindingSource dataSetReport3BindingSource;
        private Employee.Forms.DataSet_Report3 dataSet_Report3;
        public DevComponents.DotNetBar.Controls.ComboBoxEx txtSuppNo;
        public DevComponents.DotNetBar.Controls.ComboBoxEx txtLegNo;
        public DevComponents.DotNetBar.Controls.ComboBoxEx txtItemNo;
        public DevComponents.DotNetBar.Controls.ComboBoxEx txtUserNo;
        private DevComponents.DotNetBar.SuperTabControl FrmListOp;
        private DevComponents.DotNetBar.LabelItem SpaceLine1;
        /// <summary>
        /// Printer combo; the designer starts it hidden, which makes FillPrinters return at once.
        /// </summary>
        private DevComponents.DotNetBar.ComboBoxItem CmbPrinter;
        private DevComponents.DotNetBar.LabelItem SpaceLine2;
        /// <summary>
        /// Cash and credit boxes both carry the InvCashPay column in their Tag and start checked,
        /// so by default no payment filter applies.
        /// </summary>
        private DevComponents.DotNetBar.CheckBoxItem ChkCash;
        private DevComponents.DotNetBar.CheckBoxItem checkBoxItem1;
        private DevComponents.DotNetBar.LabelItem SpaceLine3;
        private DevComponents.DotNetBar.CheckBoxItem ChkCredit;
        private DevComponents.DotNetBar.LabelItem SpaceLine5;
        private DevComponents.DotNetBar.LabelItem SpaceLine6;
        private DevComponents.DotNetBar.CheckBoxItem switchButton_CalclatTax;
        private DevComponents.DotNetBar.CheckBoxItem checkBoxItem3;
        /// <summary>
        /// Starts checked, so reports default to the grouped short mode.
        /// </summary>
        private DevComponents.DotNetBar.CheckBoxItem RButShort;
        private DevComponents.DotNetBar.CheckBoxItem checkBoxItem4;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        /// <summary>
        /// Customer combo; its Tag names CusVenNo, but BuildRuleList writes that column itself.
        /// </summary>
        public DevComponents.DotNetBar.Controls.ComboBoxEx txtCustNo;
        public DevComponents.DotNetBar.ButtonX button_SrchSuppNo;
        public DevComponents.DotNetBar.ButtonX button_SrchCustNo;
        public DevComponents.DotNetBar.ButtonX button_SrchItmNo;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv txtMToTime;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv txtMFromTime;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label label10;

        /// <summary>
        /// Builds the controls and wires their handlers. The Tag values on the filter controls
        /// (SalsManNo, Itm_No, MndNo, CusVenTel, InvCashPay) are the column names BuildRuleList
        /// puts into the WHERE clause, so changing a Tag changes which column is filtered. OK,
        /// close, search, leave and enter handlers are attached here; the constructor adds the
        /// Activated handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FRItemsTransfPOS));
            this.metroStatusBar = new DevComponents.DotNetBar.Metro.MetroStatusBar();
            this.superTabControl_Main1 = new DevComponents.DotNetBar.SuperTabControl();
            this.ButOk = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_Print = new DevComponents.DotNetBar.ButtonItem();
            this.metroShell1 = new DevComponents.DotNetBar.Metro.MetroShell();
            this.MainPanel = new DevComponents.DotNetBar.Metro.MetroTabPanel();
            this.groupBoxMain = new System.Windows.Forms.GroupBox();
            this.panelMain = new System.Windows.Forms.Panel();
            this.txtMToTime = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.txtMFromTime = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.button_SrchItmNo = new DevComponents.DotNetBar.ButtonX();
            this.button_SrchSuppNo = new DevComponents.DotNetBar.ButtonX();
            this.button_SrchCustNo = new DevComponents.DotNetBar.ButtonX();
            this.txtCustNo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.txtUserNo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtItemNo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtLegNo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtSuppNo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label3 = new System.Windows.Forms.Label();
            this.CmbInvType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtMobile = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMToDate = new System.Windows.Forms.MaskedTextBox();
            this.txtMFromDate = new System.Windows.Forms.MaskedTextBox();
            this.metroTabItemMain = new DevComponents.DotNetBar.Metro.MetroTabItem();
            this.FrmMainListOp = new DevComponents.DotNetBar.Metro.MetroAppButton();
            this.Button_Close = new DevComponents.DotNetBar.ButtonItem();
            this.FrmListOp = new DevComponents.DotNetBar.SuperTabControl();
            this.SpaceLine1 = new DevComponents.DotNetBar.LabelItem();
            this.CmbPrinter = new DevComponents.DotNetBar.ComboBoxItem();
            this.SpaceLine2 = new DevComponents.DotNetBar.LabelItem();
            this.ChkCash = new DevComponents.DotNetBar.CheckBoxItem();
            this.checkBoxItem1 = new DevComponents.DotNetBar.CheckBoxItem();
            this.SpaceLine3 = new DevComponents.DotNetBar.LabelItem();
            this.ChkCredit = new DevComponents.DotNetBar.CheckBoxItem();
            this.SpaceLine5 = new DevComponents.DotNetBar.LabelItem();
            this.RButShort = new DevComponents.DotNetBar.CheckBoxItem();
            this.checkBoxItem4 = new DevComponents.DotNetBar.CheckBoxItem();
            this.SpaceLine6 = new DevComponents.DotNetBar.LabelItem();
            this.switchButton_CalclatTax = new DevComponents.DotNetBar.CheckBoxItem();
            this.checkBoxItem3 = new DevComponents.DotNetBar.CheckBoxItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.dataSet_Report3 = new Employee.Forms.DataSet_Report3();
            this.dataSetReport3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.metroStatusBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl_Main1)).BeginInit();
            this.metroShell1.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.groupBoxMain.SuspendLayout();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FrmListOp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_Report3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReport3BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // metroStatusBar
            // 
            resources.ApplyResources(this.metroStatusBar, "metroStatusBar");
            this.metroStatusBar.BackColor = System.Drawing.Color.White;
            this.metroStatusBar.BackgroundStyle.BackColor = System.Drawing.SystemColors.HotTrack;
            this.metroStatusBar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroStatusBar.ContainerControlProcessDialogKey = true;
            this.metroStatusBar.Controls.Add(this.superTabControl_Main1);
            this.metroStatusBar.ForeColor = System.Drawing.Color.Black;
            this.metroStatusBar.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.metroStatusBar.Name = "metroStatusBar";
            // 
            // superTabControl_Main1
            // 
            resources.ApplyResources(this.superTabControl_Main1, "superTabControl_Main1");
            this.superTabControl_Main1.BackColor = System.Drawing.Color.White;
            this.superTabControl_Main1.CausesValidation = false;
            this.superTabControl_Main1.ControlBox.Category = resources.GetString("superTabControl_Main1.ControlBox.Category");
            this.superTabControl_Main1.ControlBox.CloseBox.Category = resources.GetString("superTabControl_Main1.ControlBox.CloseBox.Category");
            this.superTabControl_Main1.ControlBox.CloseBox.CommandParameter = resources.GetObject("superTabControl_Main1.ControlBox.CloseBox.CommandParameter");
            this.superTabControl_Main1.ControlBox.CloseBox.Description = resources.GetString("superTabControl_Main1.ControlBox.CloseBox.Description");
            this.superTabControl_Main1.ControlBox.CloseBox.Name = "";
            this.superTabControl_Main1.ControlBox.CloseBox.Tag = resources.GetObject("superTabControl_Main1.ControlBox.CloseBox.Tag");
            this.superTabControl_Main1.ControlBox.CloseBox.Text = resources.GetString("superTabControl_Main1.ControlBox.CloseBox.Text");
            this.superTabControl_Main1.ControlBox.CloseBox.Tooltip = resources.GetString("superTabControl_Main1.ControlBox.CloseBox.Tooltip");
            this.superTabControl_Main1.ControlBox.CommandParameter = resources.GetObject("superTabControl_Main1.ControlBox.CommandParameter");
            this.superTabControl_Main1.ControlBox.Description = resources.GetString("superTabControl_Main1.ControlBox.Description");
            this.superTabControl_Main1.ControlBox.MenuBox.Category = resources.GetString("superTabControl_Main1.ControlBox.MenuBox.Category");
            this.superTabControl_Main1.ControlBox.MenuBox.CommandParameter = resources.GetObject("superTabControl_Main1.ControlBox.MenuBox.CommandParameter");
            this.superTabControl_Main1.ControlBox.MenuBox.Description = resources.GetString("superTabControl_Main1.ControlBox.MenuBox.Description");
            this.superTabControl_Main1.ControlBox.MenuBox.Name = "";
            this.superTabControl_Main1.ControlBox.MenuBox.Tag = resources.GetObject("superTabControl_Main1.ControlBox.MenuBox.Tag");
            this.superTabControl_Main1.ControlBox.MenuBox.Text = resources.GetString("superTabControl_Main1.ControlBox.MenuBox.Text");
            this.superTabControl_Main1.ControlBox.MenuBox.Tooltip = resources.GetString("superTabControl_Main1.ControlBox.MenuBox.Tooltip");
            this.superTabControl_Main1.ControlBox.Name = "";
            this.superTabControl_Main1.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabControl_Main1.ControlBox.MenuBox,
            this.superTabControl_Main1.ControlBox.CloseBox});
            this.superTabControl_Main1.ControlBox.Tag = resources.GetObject("superTabControl_Main1.ControlBox.Tag");
            this.superTabControl_Main1.ControlBox.Text = resources.GetString("superTabControl_Main1.ControlBox.Text");
            this.superTabControl_Main1.ControlBox.Tooltip = resources.GetString("superTabControl_Main1.ControlBox.Tooltip");
            this.superTabControl_Main1.ControlBox.Visible = false;
            this.superTabControl_Main1.ForeColor = System.Drawing.Color.Black;
            this.superTabControl_Main1.ItemPadding.Bottom = 4;
            this.superTabControl_Main1.ItemPadding.Left = 2;
            this.superTabControl_Main1.ItemPadding.Top = 4;
            this.superTabControl_Main1.Name = "superTabControl_Main1";
            this.superTabControl_Main1.ReorderTabsEnabled = true;
            this.superTabControl_Main1.SelectedTabIndex = -1;
            this.superTabControl_Main1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.ButOk,
            this.buttonItem_Print});
            this.superTabControl_Main1.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.Office2010BackstageBlue;
            this.superTabControl_Main1.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            // 
            // ButOk
            // 
            resources.ApplyResources(this.ButOk, "ButOk");
            this.ButOk.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.ButOk.FontBold = true;
            this.ButOk.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ButOk.ImageFixedSize = new System.Drawing.Size(28, 28);
            this.ButOk.ImagePaddingHorizontal = 300;
            this.ButOk.ImagePaddingVertical = 5;
            this.ButOk.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.ButOk.Name = "ButOk";
            this.ButOk.Stretch = true;
            this.ButOk.SubItemsExpandWidth = 14;
            this.ButOk.Symbol = "\uF0C5";
            this.ButOk.SymbolSize = 65F;
            this.ButOk.Click += new System.EventHandler(this.ButOk_Click);
            // 
            // buttonItem_Print
            // 
            resources.ApplyResources(this.buttonItem_Print, "buttonItem_Print");
            this.buttonItem_Print.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem_Print.FontBold = true;
            this.buttonItem_Print.FontItalic = false;
            this.buttonItem_Print.ForeColor = System.Drawing.Color.DimGray;
            this.buttonItem_Print.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_Print.Image")));
            this.buttonItem_Print.ImageFixedSize = new System.Drawing.Size(28, 28);
            this.buttonItem_Print.ImagePaddingHorizontal = 240;
            this.buttonItem_Print.ImagePaddingVertical = 88;
            this.buttonItem_Print.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_Print.Name = "buttonItem_Print";
            this.buttonItem_Print.Stretch = true;
            this.buttonItem_Print.SubItemsExpandWidth = 14;
            this.buttonItem_Print.Symbol = "\uF0C5";
            this.buttonItem_Print.SymbolSize = 65F;
            this.buttonItem_Print.Visible = false;
            // 
            // metroShell1
            // 
            resources.ApplyResources(this.metroShell1, "metroShell1");
            this.metroShell1.BackColor = System.Drawing.Color.White;
            this.metroShell1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroShell1.CanCustomize = false;
            this.metroShell1.Controls.Add(this.MainPanel);
            this.metroShell1.ForeColor = System.Drawing.Color.Black;
            this.metroShell1.HelpButtonText = null;
            this.metroShell1.HelpButtonVisible = false;
            this.metroShell1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.metroTabItemMain,
            this.FrmMainListOp,
            this.Button_Close});
            this.metroShell1.KeyTipsFont = new System.Drawing.Font("Tahoma", 7F);
            this.metroShell1.MouseWheelTabScrollEnabled = false;
            this.metroShell1.Name = "metroShell1";
            this.metroShell1.SettingsButtonVisible = false;
            this.metroShell1.SystemText.MaximizeRibbonText = resources.GetString("metroShell1.SystemText.MaximizeRibbonText");
            this.metroShell1.SystemText.MinimizeRibbonText = resources.GetString("metroShell1.SystemText.MinimizeRibbonText");
            this.metroShell1.SystemText.QatAddItemText = resources.GetString("metroShell1.SystemText.QatAddItemText");
            this.metroShell1.SystemText.QatCustomizeMenuLabel = resources.GetString("metroShell1.SystemText.QatCustomizeMenuLabel");
            this.metroShell1.SystemText.QatCustomizeText = resources.GetString("metroShell1.SystemText.QatCustomizeText");
            this.metroShell1.SystemText.QatDialogAddButton = resources.GetString("metroShell1.SystemText.QatDialogAddButton");
            this.metroShell1.SystemText.QatDialogCancelButton = resources.GetString("metroShell1.SystemText.QatDialogCancelButton");
            this.metroShell1.SystemText.QatDialogCaption = resources.GetString("metroShell1.SystemText.QatDialogCaption");
            this.metroShell1.SystemText.QatDialogCategoriesLabel = resources.GetString("metroShell1.SystemText.QatDialogCategoriesLabel");
            this.metroShell1.SystemText.QatDialogOkButton = resources.GetString("metroShell1.SystemText.QatDialogOkButton");
            this.metroShell1.SystemText.QatDialogPlacementCheckbox = resources.GetString("metroShell1.SystemText.QatDialogPlacementCheckbox");
            this.metroShell1.SystemText.QatDialogRemoveButton = resources.GetString("metroShell1.SystemText.QatDialogRemoveButton");
            this.metroShell1.SystemText.QatPlaceAboveRibbonText = resources.GetString("metroShell1.SystemText.QatPlaceAboveRibbonText");
            this.metroShell1.SystemText.QatPlaceBelowRibbonText = resources.GetString("metroShell1.SystemText.QatPlaceBelowRibbonText");
            this.metroShell1.SystemText.QatRemoveItemText = resources.GetString("metroShell1.SystemText.QatRemoveItemText");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.MainPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.MainPanel.Controls.Add(this.groupBoxMain);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Style.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.MainPanel.Style.BackColor2 = System.Drawing.Color.FromArgb(255, 255, 255);
            this.MainPanel.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.MainPanel.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.MainPanel.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // groupBoxMain
            // 
            resources.ApplyResources(this.groupBoxMain, "groupBoxMain");
            this.groupBoxMain.BackColor = System.Drawing.Color.White;
            this.groupBoxMain.Controls.Add(this.panelMain);
            this.groupBoxMain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBoxMain.ForeColor = System.Drawing.Color.Black;
            this.groupBoxMain.Name = "groupBoxMain";
            this.groupBoxMain.TabStop = false;
            // 
            // panelMain
            // 
            resources.ApplyResources(this.panelMain, "panelMain");
            this.panelMain.BackColor = System.Drawing.Color.FromArgb(211, 211, 211);
            this.panelMain.Controls.Add(this.txtMToTime);
            this.panelMain.Controls.Add(this.txtMFromTime);
            this.panelMain.Controls.Add(this.label4);
            this.panelMain.Controls.Add(this.label10);
            this.panelMain.Controls.Add(this.button_SrchItmNo);
            this.panelMain.Controls.Add(this.button_SrchSuppNo);
            this.panelMain.Controls.Add(this.button_SrchCustNo);
            this.panelMain.Controls.Add(this.txtCustNo);
            this.panelMain.Controls.Add(this.label2);
            this.panelMain.Controls.Add(this.Label1);
            this.panelMain.Controls.Add(this.txtUserNo);
            this.panelMain.Controls.Add(this.txtItemNo);
            this.panelMain.Controls.Add(this.txtLegNo);
            this.panelMain.Controls.Add(this.txtSuppNo);
            this.panelMain.Controls.Add(this.label3);
            this.panelMain.Controls.Add(this.CmbInvType);
            this.panelMain.Controls.Add(this.txtMobile);
            this.panelMain.Controls.Add(this.label14);
            this.panelMain.Controls.Add(this.label9);
            this.panelMain.Controls.Add(this.label8);
            this.panelMain.Controls.Add(this.label7);
            this.panelMain.Controls.Add(this.label6);
            this.panelMain.Controls.Add(this.label5);
            this.panelMain.Controls.Add(this.txtMToDate);
            this.panelMain.Controls.Add(this.txtMFromDate);
            this.panelMain.ForeColor = System.Drawing.Color.Black;
            this.panelMain.Name = "panelMain";
            // 
            // txtMToTime
            // 
            resources.ApplyResources(this.txtMToTime, "txtMToTime");
            this.txtMToTime.BackColor = System.Drawing.Color.White;
            this.txtMToTime.BackgroundStyle.Class = "TextBoxBorder";
            this.txtMToTime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMToTime.ButtonClear.DisplayPosition = ((int)(resources.GetObject("txtMToTime.ButtonClear.DisplayPosition")));
            this.txtMToTime.ButtonClear.Image = global::InvAcc.Properties.Resources.Delete1;
            this.txtMToTime.ButtonClear.Text = resources.GetString("txtMToTime.ButtonClear.Text");
            this.txtMToTime.ButtonClear.Visible = true;
            this.txtMToTime.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtMToTime.ButtonCustom.DisplayPosition")));
            this.txtMToTime.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtMToTime.ButtonCustom.Image")));
            this.txtMToTime.ButtonCustom.Text = resources.GetString("txtMToTime.ButtonCustom.Text");
            this.txtMToTime.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtMToTime.ButtonCustom2.DisplayPosition")));
            this.txtMToTime.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtMToTime.ButtonCustom2.Image")));
            this.txtMToTime.ButtonCustom2.Text = resources.GetString("txtMToTime.ButtonCustom2.Text");
            this.txtMToTime.ButtonDropDown.DisplayPosition = ((int)(resources.GetObject("txtMToTime.ButtonDropDown.DisplayPosition")));
            this.txtMToTime.ButtonDropDown.Image = ((System.Drawing.Image)(resources.GetObject("txtMToTime.ButtonDropDown.Image")));
            this.txtMToTime.ButtonDropDown.Text = resources.GetString("txtMToTime.ButtonDropDown.Text");
            this.txtMToTime.FocusHighlightEnabled = true;
            this.txtMToTime.ForeColor = System.Drawing.Color.Black;
            this.txtMToTime.Name = "txtMToTime";
            this.txtMToTime.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtMToTime.Click += new System.EventHandler(this.txtMToTime_Click);
            this.txtMToTime.Leave += new System.EventHandler(this.txtMToTime_Leave);
            // 
            // txtMFromTime
            // 
            resources.ApplyResources(this.txtMFromTime, "txtMFromTime");
            this.txtMFromTime.BackColor = System.Drawing.Color.White;
            this.txtMFromTime.BackgroundStyle.Class = "TextBoxBorder";
            this.txtMFromTime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMFromTime.ButtonClear.DisplayPosition = ((int)(resources.GetObject("txtMFromTime.ButtonClear.DisplayPosition")));
            this.txtMFromTime.ButtonClear.Image = global::InvAcc.Properties.Resources.Delete1;
            this.txtMFromTime.ButtonClear.Text = resources.GetString("txtMFromTime.ButtonClear.Text");
            this.txtMFromTime.ButtonClear.Visible = true;
            this.txtMFromTime.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtMFromTime.ButtonCustom.DisplayPosition")));
            this.txtMFromTime.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtMFromTime.ButtonCustom.Image")));
            this.txtMFromTime.ButtonCustom.Text = resources.GetString("txtMFromTime.ButtonCustom.Text");
            this.txtMFromTime.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtMFromTime.ButtonCustom2.DisplayPosition")));
            this.txtMFromTime.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtMFromTime.ButtonCustom2.Image")));
            this.txtMFromTime.ButtonCustom2.Text = resources.GetString("txtMFromTime.ButtonCustom2.Text");
            this.txtMFromTime.ButtonDropDown.DisplayPosition = ((int)(resources.GetObject("txtMFromTime.ButtonDropDown.DisplayPosition")));
            this.txtMFromTime.ButtonDropDown.Image = ((System.Drawing.Image)(resources.GetObject("txtMFromTime.ButtonDropDown.Image")));
            this.txtMFromTime.ButtonDropDown.Text = resources.GetString("txtMFromTime.ButtonDropDown.Text");
            this.txtMFromTime.FocusHighlightEnabled = true;
            this.txtMFromTime.ForeColor = System.Drawing.Color.Black;
            this.txtMFromTime.Name = "txtMFromTime";
            this.txtMFromTime.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtMFromTime.Click += new System.EventHandler(this.txtMFromTime_Click);
            this.txtMFromTime.Leave += new System.EventHandler(this.txtMFromTime_Leave);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Name = "label4";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Name = "label10";
            // 
            // button_SrchItmNo
            // 
            resources.ApplyResources(this.button_SrchItmNo, "button_SrchItmNo");
            this.button_SrchItmNo.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.button_SrchItmNo.BackColor = System.Drawing.Color.Transparent;
            this.button_SrchItmNo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_SrchItmNo.Name = "button_SrchItmNo";
            this.button_SrchItmNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_SrchItmNo.Symbol = "\uF002";
            this.button_SrchItmNo.SymbolSize = 70F;
            this.button_SrchItmNo.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_SrchItmNo.Click += new System.EventHandler(this.button_SrchItmNo_Click);
            // 
            // button_SrchSuppNo
            // 
            resources.ApplyResources(this.button_SrchSuppNo, "button_SrchSuppNo");
            this.button_SrchSuppNo.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.button_SrchSuppNo.BackColor = System.Drawing.Color.Transparent;
            this.button_SrchSuppNo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_SrchSuppNo.Name = "button_SrchSuppNo";
            this.button_SrchSuppNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_SrchSuppNo.Symbol = "\uF002";
            this.button_SrchSuppNo.SymbolSize = 70F;
            this.button_SrchSuppNo.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_SrchSuppNo.Click += new System.EventHandler(this.button_SrchSuppNo_Click);
            // 
            // button_SrchCustNo
            // 
            resources.ApplyResources(this.button_SrchCustNo, "button_SrchCustNo");
            this.button_SrchCustNo.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.button_SrchCustNo.BackColor = System.Drawing.Color.Transparent;
            this.button_SrchCustNo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button_SrchCustNo.Name = "button_SrchCustNo";
            this.button_SrchCustNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button_SrchCustNo.Symbol = "\uF002";
            this.button_SrchCustNo.SymbolSize = 70F;
            this.button_SrchCustNo.TextColor = System.Drawing.SystemColors.HotTrack;
            this.button_SrchCustNo.Click += new System.EventHandler(this.button_SrchCustNo_Click);
            // 
            // txtCustNo
            // 
            resources.ApplyResources(this.txtCustNo, "txtCustNo");
            this.txtCustNo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtCustNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtCustNo.DisplayMember = "Text";
            this.txtCustNo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtCustNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtCustNo.FocusHighlightColor = System.Drawing.Color.Empty;
            this.txtCustNo.FocusHighlightEnabled = true;
            this.txtCustNo.ForeColor = System.Drawing.Color.Black;
            this.txtCustNo.FormattingEnabled = true;
            this.txtCustNo.Name = "txtCustNo";
            this.txtCustNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCustNo.Tag = " T_InvHed.CusVenNo ";
            this.txtCustNo.Enter += new System.EventHandler(this.txtCustNo_Enter);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Name = "label2";
            // 
            // Label1
            // 
            resources.ApplyResources(this.Label1, "Label1");
            this.Label1.BackColor = System.Drawing.Color.Transparent;
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Label1.ForeColor = System.Drawing.Color.Black;
            this.Label1.Name = "Label1";
            // 
            // txtUserNo
            // 
            resources.ApplyResources(this.txtUserNo, "txtUserNo");
            this.txtUserNo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtUserNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtUserNo.DisplayMember = "Text";
            this.txtUserNo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtUserNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtUserNo.FocusHighlightColor = System.Drawing.Color.Empty;
            this.txtUserNo.FocusHighlightEnabled = true;
            this.txtUserNo.ForeColor = System.Drawing.Color.Black;
            this.txtUserNo.FormattingEnabled = true;
            this.txtUserNo.Name = "txtUserNo";
            this.txtUserNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtUserNo.Tag = " T_InvHed.SalsManNo ";
            this.txtUserNo.Enter += new System.EventHandler(this.txtUserNo_Enter);
            this.txtUserNo.Leave += new System.EventHandler(this.txtUserNo_Leave);
            // 
            // txtItemNo
            // 
            resources.ApplyResources(this.txtItemNo, "txtItemNo");
            this.txtItemNo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtItemNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtItemNo.DisplayMember = "Text";
            this.txtItemNo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtItemNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtItemNo.FocusHighlightColor = System.Drawing.Color.Empty;
            this.txtItemNo.FocusHighlightEnabled = true;
            this.txtItemNo.ForeColor = System.Drawing.Color.Black;
            this.txtItemNo.FormattingEnabled = true;
            this.txtItemNo.Name = "txtItemNo";
            this.txtItemNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtItemNo.Tag = " T_Items.Itm_No ";
            this.txtItemNo.Enter += new System.EventHandler(this.txtItemNo_Enter);
            this.txtItemNo.Leave += new System.EventHandler(this.txtItemNo_Leave);
            // 
            // txtLegNo
            // 
            resources.ApplyResources(this.txtLegNo, "txtLegNo");
            this.txtLegNo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtLegNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtLegNo.DisplayMember = "Text";
            this.txtLegNo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtLegNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtLegNo.FocusHighlightColor = System.Drawing.Color.Empty;
            this.txtLegNo.FocusHighlightEnabled = true;
            this.txtLegNo.ForeColor = System.Drawing.Color.Black;
            this.txtLegNo.FormattingEnabled = true;
            this.txtLegNo.Name = "txtLegNo";
            this.txtLegNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtLegNo.Tag = "T_InvHed.MndNo ";
            this.txtLegNo.Enter += new System.EventHandler(this.txtLegNo_Enter);
            this.txtLegNo.Leave += new System.EventHandler(this.txtLegNo_Leave);
            // 
            // txtSuppNo
            // 
            resources.ApplyResources(this.txtSuppNo, "txtSuppNo");
            this.txtSuppNo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtSuppNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSuppNo.DisplayMember = "Text";
            this.txtSuppNo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtSuppNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtSuppNo.FocusHighlightColor = System.Drawing.Color.Empty;
            this.txtSuppNo.FocusHighlightEnabled = true;
            this.txtSuppNo.ForeColor = System.Drawing.Color.Black;
            this.txtSuppNo.FormattingEnabled = true;
            this.txtSuppNo.Name = "txtSuppNo";
            this.txtSuppNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSuppNo.Tag = " T_InvHed.CusVenNo ";
            this.txtSuppNo.Enter += new System.EventHandler(this.txtSuppNo_Enter);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Name = "label3";
            // 
            // CmbInvType
            // 
            resources.ApplyResources(this.CmbInvType, "CmbInvType");
            this.CmbInvType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbInvType.DisplayMember = "Text";
            this.CmbInvType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbInvType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbInvType.FocusHighlightColor = System.Drawing.Color.Empty;
            this.CmbInvType.FocusHighlightEnabled = true;
            this.CmbInvType.ForeColor = System.Drawing.Color.Black;
            this.CmbInvType.FormattingEnabled = true;
            this.CmbInvType.Name = "CmbInvType";
            this.CmbInvType.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // txtMobile
            // 
            resources.ApplyResources(this.txtMobile, "txtMobile");
            this.txtMobile.BackColor = System.Drawing.Color.White;
            this.txtMobile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMobile.ForeColor = System.Drawing.Color.Black;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Tag = " T_InvHed.CusVenTel ";
            this.txtMobile.Enter += new System.EventHandler(this.txtMobile_Enter);
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Name = "label14";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Name = "label9";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Name = "label8";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Name = "label7";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Name = "label5";
            // 
            // txtMToDate
            // 
            resources.ApplyResources(this.txtMToDate, "txtMToDate");
            this.txtMToDate.BackColor = System.Drawing.Color.White;
            this.txtMToDate.ForeColor = System.Drawing.Color.Black;
            this.txtMToDate.Name = "txtMToDate";
            this.txtMToDate.Click += new System.EventHandler(this.txtMToDate_Click);
            this.txtMToDate.Leave += new System.EventHandler(this.txtMToDate_Leave);
            // 
            // txtMFromDate
            // 
            resources.ApplyResources(this.txtMFromDate, "txtMFromDate");
            this.txtMFromDate.BackColor = System.Drawing.Color.White;
            this.txtMFromDate.ForeColor = System.Drawing.Color.Black;
            this.txtMFromDate.Name = "txtMFromDate";
            this.txtMFromDate.Click += new System.EventHandler(this.txtMFromDate_Click);
            this.txtMFromDate.Leave += new System.EventHandler(this.txtMFromDate_Leave);
            // 
            // metroTabItemMain
            // 
            resources.ApplyResources(this.metroTabItemMain, "metroTabItemMain");
            this.metroTabItemMain.Checked = true;
            this.metroTabItemMain.Name = "metroTabItemMain";
            this.metroTabItemMain.Panel = this.MainPanel;
            this.metroTabItemMain.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(2);
            // 
            // FrmMainListOp
            // 
            resources.ApplyResources(this.FrmMainListOp, "FrmMainListOp");
            this.FrmMainListOp.AutoExpandOnClick = true;
            this.FrmMainListOp.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.FrmMainListOp.CanCustomize = false;
            this.FrmMainListOp.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.FrmMainListOp.ImagePaddingHorizontal = 0;
            this.FrmMainListOp.ImagePaddingVertical = 0;
            this.FrmMainListOp.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.FrmMainListOp.Name = "FrmMainListOp";
            this.FrmMainListOp.ShowSubItems = false;
            this.FrmMainListOp.Stretch = true;
            this.FrmMainListOp.Symbol = "\uF037";
            this.FrmMainListOp.SymbolSize = 65F;
            this.FrmMainListOp.Click += new System.EventHandler(this.FrmMainListOp_Click);
            // 
            // Button_Close
            // 
            resources.ApplyResources(this.Button_Close, "Button_Close");
            this.Button_Close.Checked = true;
            this.Button_Close.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.Button_Close.ImagePaddingHorizontal = 0;
            this.Button_Close.ImagePaddingVertical = 0;
            this.Button_Close.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.Button_Close.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.Button_Close.Name = "Button_Close";
            this.Button_Close.Stretch = true;
            this.Button_Close.Symbol = "\uF00D";
            this.Button_Close.SymbolSize = 65F;
            this.Button_Close.Click += new System.EventHandler(this.ButExit_Click);
            // 
            // FrmListOp
            // 
            resources.ApplyResources(this.FrmListOp, "FrmListOp");
            this.FrmListOp.BackColor = System.Drawing.Color.White;
            this.FrmListOp.ControlBox.Category = resources.GetString("FrmListOp.ControlBox.Category");
            this.FrmListOp.ControlBox.CloseBox.Category = resources.GetString("FrmListOp.ControlBox.CloseBox.Category");
            this.FrmListOp.ControlBox.CloseBox.CommandParameter = resources.GetObject("FrmListOp.ControlBox.CloseBox.CommandParameter");
            this.FrmListOp.ControlBox.CloseBox.Description = resources.GetString("FrmListOp.ControlBox.CloseBox.Description");
            this.FrmListOp.ControlBox.CloseBox.Name = "";
            this.FrmListOp.ControlBox.CloseBox.Tag = resources.GetObject("FrmListOp.ControlBox.CloseBox.Tag");
            this.FrmListOp.ControlBox.CloseBox.Text = resources.GetString("FrmListOp.ControlBox.CloseBox.Text");
            this.FrmListOp.ControlBox.CloseBox.Tooltip = resources.GetString("FrmListOp.ControlBox.CloseBox.Tooltip");
            this.FrmListOp.ControlBox.CommandParameter = resources.GetObject("FrmListOp.ControlBox.CommandParameter");
            this.FrmListOp.ControlBox.Description = resources.GetString("FrmListOp.ControlBox.Description");
            this.FrmListOp.ControlBox.MenuBox.Category = resources.GetString("FrmListOp.ControlBox.MenuBox.Category");
            this.FrmListOp.ControlBox.MenuBox.CommandParameter = resources.GetObject("FrmListOp.ControlBox.MenuBox.CommandParameter");
            this.FrmListOp.ControlBox.MenuBox.Description = resources.GetString("FrmListOp.ControlBox.MenuBox.Description");
            this.FrmListOp.ControlBox.MenuBox.Name = "";
            this.FrmListOp.ControlBox.MenuBox.Tag = resources.GetObject("FrmListOp.ControlBox.MenuBox.Tag");
            this.FrmListOp.ControlBox.MenuBox.Text = resources.GetString("FrmListOp.ControlBox.MenuBox.Text");
            this.FrmListOp.ControlBox.MenuBox.Tooltip = resources.GetString("FrmListOp.ControlBox.MenuBox.Tooltip");
            this.FrmListOp.ControlBox.Name = "";
            this.FrmListOp.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.FrmListOp.ControlBox.MenuBox,
            this.FrmListOp.ControlBox.CloseBox});
            this.FrmListOp.ControlBox.Tag = resources.GetObject("FrmListOp.ControlBox.Tag");
            this.FrmListOp.ControlBox.Text = resources.GetString("FrmListOp.ControlBox.Text");
            this.FrmListOp.ControlBox.Tooltip = resources.GetString("FrmListOp.ControlBox.Tooltip");
            this.FrmListOp.ControlBox.Visible = false;
            this.FrmListOp.ForeColor = System.Drawing.Color.Black;
            this.FrmListOp.ImageAlignment = DevComponents.DotNetBar.ImageAlignment.MiddleLeft;
            this.FrmListOp.Name = "FrmListOp";
            this.FrmListOp.ReorderTabsEnabled = false;
            this.FrmListOp.SelectedTabIndex = 3;
            this.FrmListOp.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Left;
            this.FrmListOp.TabHorizontalSpacing = 16;
            this.FrmListOp.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.SpaceLine1,
            this.CmbPrinter,
            this.SpaceLine2,
            this.ChkCash,
            this.SpaceLine3,
            this.ChkCredit,
            this.SpaceLine5,
            this.RButShort,
            this.SpaceLine6,
            this.switchButton_CalclatTax,
            this.labelItem2});
            this.FrmListOp.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.OfficeMobile2014;
            this.FrmListOp.TabVerticalSpacing = 8;
            this.FrmListOp.VisibleChanged += new System.EventHandler(this.FrmListOp_VisibleChanged);
            // 
            // SpaceLine1
            // 
            this.SpaceLine1.BackColor = System.Drawing.Color.Transparent;
            this.SpaceLine1.BorderType = DevComponents.DotNetBar.eBorderType.Raised;
            resources.ApplyResources(this.SpaceLine1, "SpaceLine1");
            this.SpaceLine1.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SpaceLine1.Name = "SpaceLine1";
            this.SpaceLine1.Stretch = true;
            // 
            // CmbPrinter
            // 
            resources.ApplyResources(this.CmbPrinter, "CmbPrinter");
            this.CmbPrinter.ComboWidth = 160;
            this.CmbPrinter.DropDownHeight = 106;
            this.CmbPrinter.DropDownWidth = 250;
            this.CmbPrinter.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.CmbPrinter.ItemHeight = 16;
            this.CmbPrinter.Name = "CmbPrinter";
            this.CmbPrinter.Stretch = true;
            this.CmbPrinter.Visible = false;
            // 
            // SpaceLine2
            // 
            this.SpaceLine2.BackColor = System.Drawing.Color.Transparent;
            this.SpaceLine2.BorderType = DevComponents.DotNetBar.eBorderType.Raised;
            resources.ApplyResources(this.SpaceLine2, "SpaceLine2");
            this.SpaceLine2.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SpaceLine2.Name = "SpaceLine2";
            this.SpaceLine2.Stretch = true;
            // 
            // ChkCash
            // 
            resources.ApplyResources(this.ChkCash, "ChkCash");
            this.ChkCash.Checked = true;
            this.ChkCash.CheckSignSize = new System.Drawing.Size(170, 170);
            this.ChkCash.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChkCash.Name = "ChkCash";
            this.ChkCash.Tag = " T_InvHed.InvCashPay ";
            this.ChkCash.Stretch = true;
            this.ChkCash.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.checkBoxItem1});
            this.ChkCash.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // checkBoxItem1
            // 
            resources.ApplyResources(this.checkBoxItem1, "checkBoxItem1");
            this.checkBoxItem1.Checked = true;
            this.checkBoxItem1.CheckSignSize = new System.Drawing.Size(170, 170);
            this.checkBoxItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxItem1.Name = "checkBoxItem1";
            this.checkBoxItem1.Stretch = true;
            this.checkBoxItem1.TextColor = System.Drawing.Color.FromArgb(255, 128, 0);
            // 
            // SpaceLine3
            // 
            this.SpaceLine3.BackColor = System.Drawing.Color.Transparent;
            this.SpaceLine3.BorderType = DevComponents.DotNetBar.eBorderType.Raised;
            resources.ApplyResources(this.SpaceLine3, "SpaceLine3");
            this.SpaceLine3.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SpaceLine3.Name = "SpaceLine3";
            this.SpaceLine3.Stretch = true;
            // 
            // ChkCredit
            // 
            resources.ApplyResources(this.ChkCredit, "ChkCredit");
            this.ChkCredit.Checked = true;
            this.ChkCredit.CheckSignSize = new System.Drawing.Size(170, 170);
            this.ChkCredit.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChkCredit.Name = "ChkCredit";
            this.ChkCredit.Tag = " T_InvHed.InvCashPay ";
            this.ChkCredit.Stretch = true;
            this.ChkCredit.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // SpaceLine5
            // 
            this.SpaceLine5.BackColor = System.Drawing.Color.Transparent;
            this.SpaceLine5.BorderType = DevComponents.DotNetBar.eBorderType.Raised;
            resources.ApplyResources(this.SpaceLine5, "SpaceLine5");
            this.SpaceLine5.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SpaceLine5.Name = "SpaceLine5";
            this.SpaceLine5.Stretch = true;
            // 
            // RButShort
            // 
            resources.ApplyResources(this.RButShort, "RButShort");
            this.RButShort.Checked = true;
            this.RButShort.CheckSignSize = new System.Drawing.Size(170, 170);
            this.RButShort.CheckState = System.Windows.Forms.CheckState.Checked;
            this.RButShort.Name = "RButShort";
            this.RButShort.Stretch = true;
            this.RButShort.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.checkBoxItem4});
            this.RButShort.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // checkBoxItem4
            // 
            resources.ApplyResources(this.checkBoxItem4, "checkBoxItem4");
            this.checkBoxItem4.Checked = true;
            this.checkBoxItem4.CheckSignSize = new System.Drawing.Size(170, 170);
            this.checkBoxItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxItem4.Name = "checkBoxItem4";
            this.checkBoxItem4.Stretch = true;
            this.checkBoxItem4.TextColor = System.Drawing.Color.FromArgb(255, 128, 0);
            // 
            // SpaceLine6
            // 
            this.SpaceLine6.BackColor = System.Drawing.Color.Transparent;
            this.SpaceLine6.BorderType = DevComponents.DotNetBar.eBorderType.Raised;
            resources.ApplyResources(this.SpaceLine6, "SpaceLine6");
            this.SpaceLine6.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SpaceLine6.Name = "SpaceLine6";
            this.SpaceLine6.Stretch = true;
            // 
            // switchButton_CalclatTax
            // 
            resources.ApplyResources(this.switchButton_CalclatTax, "switchButton_CalclatTax");
            this.switchButton_CalclatTax.CheckSignSize = new System.Drawing.Size(170, 170);
            this.switchButton_CalclatTax.Name = "switchButton_CalclatTax";
            this.switchButton_CalclatTax.Stretch = true;
            this.switchButton_CalclatTax.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.checkBoxItem3});
            this.switchButton_CalclatTax.TextColor = System.Drawing.SystemColors.HotTrack;
            // 
            // checkBoxItem3
            // 
            resources.ApplyResources(this.checkBoxItem3, "checkBoxItem3");
            this.checkBoxItem3.Checked = true;
            this.checkBoxItem3.CheckSignSize = new System.Drawing.Size(170, 170);
            this.checkBoxItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxItem3.Name = "checkBoxItem3";
            this.checkBoxItem3.Stretch = true;
            this.checkBoxItem3.TextColor = System.Drawing.Color.FromArgb(255, 128, 0);
            // 
            // labelItem2
            // 
            this.labelItem2.BackColor = System.Drawing.Color.Transparent;
            this.labelItem2.BorderType = DevComponents.DotNetBar.eBorderType.Raised;
            resources.ApplyResources(this.labelItem2, "labelItem2");
            this.labelItem2.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.Stretch = true;
            // 
            // dataSet_Report3
            // 
            this.dataSet_Report3.DataSetName = "DataSet_Report3";
            this.dataSet_Report3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetReport3BindingSource
            // 
            this.dataSetReport3BindingSource.DataSource = this.dataSet_Report3;
            this.dataSetReport3BindingSource.Position = 0;
            // 
            // FRItemsTransfPOS
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.metroShell1);
            this.Controls.Add(this.metroStatusBar);
            this.Controls.Add(this.FrmListOp);
            this.KeyPreview = true;
            this.Name = "FRItemsTransfPOS";
            this.Load += new System.EventHandler(this.FRItemsTransfPOS_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FRItemsTransfPOS_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FRItemsTransfPOS_KeyPress);
            this.metroStatusBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl_Main1)).EndInit();
            this.metroShell1.ResumeLayout(false);
            this.metroShell1.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            this.groupBoxMain.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            this.panelMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FrmListOp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_Report3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReport3BindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


        #region ============== اشاء و صف اعمدة [بوصل][ليبل][بينت][بزر اختيار] =================
        /// <summary>
        /// Name and number pair for list controls; ToString returns Name, so a list shows the name
        /// and keeps the number alongside it.
        /// </summary>
        class Item
        {
            public string Name;
            public int Value;
            public Item(string name, int value)
            {
                Name = name; Value = value;
            }

            /// <summary>
            /// Lets a combo or list display the item by its name without setting a display member.
            /// </summary>
            public override string ToString()
            {
                return Name;
            }
        }


        /// <summary>
        /// Describes one report column: Arabic and English captions, whether it is shown by
        /// default, and a display format string.
        /// </summary>
        public class ColumnDictinary
        {
            public string AText = ""; public string EText = ""; public bool IfDefault = false; public string Format = "";
            /// <summary>
            /// Copies the four arguments straight into the public fields, with no checks.
            /// </summary>
            public ColumnDictinary(string aText, string eText, bool ifDefault, string format)
            {
                AText = aText; EText = eText; IfDefault = ifDefault; Format = format;
            }
        }
        #endregion
    }
}
