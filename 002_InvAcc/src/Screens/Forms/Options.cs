using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GeneralM;
using InvAcc.Screens;
using SSSDateTime.Date.HijriGreg;
using Stock_Data;

namespace InvAcc.Forms
{
    // Options menu: print layouts, users, settings, database and date tools.
    public class FMInvPrintSetup : TableScreen { public FMInvPrintSetup(int vTyp) : base(typeof(T_mInvPrint), "إعدادات طباعة الفواتير", "Invoice print setup") { } }
    public class FMSndPrintSetup : TableScreen { public FMSndPrintSetup() : base(typeof(T_mInvPrint), "إعدادات طباعة السندات", "Voucher print setup") { } }
    public class FMBarCodePrintSetup : TableScreen { public FMBarCodePrintSetup() : base(typeof(T_mInvPrint), "إعدادات طباعة الباركود", "Barcode print setup") { } }
    public class FMBarCodeUser : TableScreen { public FMBarCodeUser() : base(typeof(T_mInvPrint), "تصميم الباركود", "Barcode layout") { } }
    public class FMBarCodeUserInv : TableScreen { public FMBarCodeUserInv() : base(typeof(T_mInvPrint), "باركود الفواتير", "Invoice barcode layout") { } }
    public class FrmUsr : RateTableScreen { public FrmUsr() : base(typeof(T_User), "المستخدمين والصلاحيات", "Users and permissions") { } }
    public class FrmUserPoint : RateTableScreen { public FrmUserPoint() : base(typeof(T_User), "مستخدمي نقاط البيع", "Point-of-sale users") { Where("UserPointTyp", 1); } }
    public class FrmUserPointReturn : RateTableScreen { public FrmUserPointReturn() : base(typeof(T_User), "مستخدمي مرتجع نقاط البيع", "Point-of-sale return users") { Where("UserPointTyp", 1); } }
    public class FrmNetWork : TableScreen { public FrmNetWork(int vTyp, string vTitle) : base(typeof(T_Waiter), vTitle, vTitle) { } }
    public class FrmSetYearAcc : TableScreen { public FrmSetYearAcc() : base(typeof(T_SYSSETTING), "السنة المالية", "Fiscal year") { } }
    /// <summary>The system and backup folders; the saved ones are used from then on (VarGeneral._SysDirPath, _BackPath).</summary>
    public class FrmPathSetting : TableScreen
    {
        public FrmPathSetting() : base(typeof(T_SYSSETTING), "مسارات النظام", "System paths")
        {
            Saved += (s, e) => { foreach (T_SYSSETTING r in Rows) { VarGeneral._SysDirPath = r.SysDir; VarGeneral._BackPath = r.BackPath; } };
        }
    }

    /// <summary>
    /// Closes the year: the main database and every branch database are backed up, one set after the
    /// other, into the year's archive &lt;date&gt;.lck in the program's per-server folder, where the main
    /// window's "open a closed year" lists and opens it (FrmEndYearsFiles, FrmMn._OpenData); then the
    /// new year starts without the closed year's documents (invoices and journal entries with the rows
    /// hanging on them), carrying forward in each branch database the balance of every account outside
    /// the revenues (3) and expenses (4) as an opening journal entry ('OpenGD') and each item's store
    /// quantity as an opening-quantities invoice (InvTyp 14). Accounts, items and T_STKSQTY stay as they are.
    /// </summary>
    public class FrmEndYear : TableScreen
    {
        private readonly ToolStripButton butEndYear = new ToolStripButton();

        public FrmEndYear() : base(typeof(T_SYSSETTING), "إقفال السنة", "Year end")
        {
            Bar.Items.Insert(0, butEndYear);
            butEndYear.Click += (s, e) =>
            {
                if (MessageBox.Show(LangArEn == 0 ? "هل تريد إقفال السنة؟" : "Close the year?", VarGeneral.ProdectNam, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
                try { CloseYear(); }
                catch (Exception ex)
                {
                    VarGeneral.DebLog.writeLog(Name + ":", ex, true);
                    MessageBox.Show(ex.Message, VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            };
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            butEndYear.Text = LangArEn == 0 ? "إقفال السنة" : "Close the year";
        }

        /// <summary>Writes the year's archive and starts the new year; returns the archive's path.</summary>
        public string CloseYear()
        {
            // The per-server folder whose closed years the main window lists (VarGeneral.MainPath_InitialDirectory).
            string dir = System.IO.Path.Combine(Application.StartupPath, string.IsNullOrEmpty(VarGeneral.ServerName_) ? VarGeneral.DBNo.Replace("DBNORNELIA_", null) : VarGeneral.ServerName_);
            System.IO.Directory.CreateDirectory(dir);
            string file = System.IO.Path.Combine(dir, VarGeneral.Gdate.Replace("/", "_") + ".lck");
            List<string> names = new List<string> { VarGeneral.DBNo };
            using (var dbc = new Rate_DataDataContext(VarGeneral.BranchRt))
            {
                names.AddRange(dbc.T_Branches.Select(b => b.Branch_no).ToList().Select(b => VarGeneral.DBNo.Replace("DBNORNELIA", "NORNELIA") + "_" + b.Trim()));
                for (int i = 0; i < names.Count; i++)
                    dbc.ExecuteCommand("BACKUP DATABASE [" + names[i].Replace("]", "]]") + "] TO DISK={0} WITH " + (i == 0 ? "INIT" : "NOINIT"), file);
            }
            foreach (string n in names.Skip(1))
                using (var db = new Stock_DataDataContext(new SqlConnectionStringBuilder(VarGeneral.BranchRt) { InitialCatalog = n }.ConnectionString))
                {
                    // The balances of the accounts outside the main groups 3 (revenues) and 4 (expenses), as the balance sheet counts them (FRAccountTrans), and the stores' quantities.
                    Dictionary<string, string> par = db.T_AccDefs.ToDictionary(a => a.AccDef_No, a => a.ParAcc);
                    Func<string, string> root = a => { while (par.TryGetValue(a, out string p) && !string.IsNullOrEmpty(p) && p != a) a = p; return a; };
                    List<T_GDDET> open = db.T_GDDETs.Where(d => !d.T_GDHEAD.gdLok && d.AccNo != null).ToList().GroupBy(d => d.AccNo).Select(g => new T_GDDET { AccNo = g.Key, gdValue = Math.Round(g.Sum(d => d.gdValue ?? 0), 3) })
                        .Where(d => d.gdValue != 0 && !root(d.AccNo).StartsWith("3") && !root(d.AccNo).StartsWith("4")).ToList();
                    List<T_STKSQTY> stock = db.T_STKSQTies.Where(q => q.stkQty != 0).ToList();
                    db.ExecuteCommand("DELETE FROM T_SINVDET; DELETE FROM T_INVDET; DELETE FROM T_Tailor WHERE InvId IS NOT NULL; DELETE FROM T_SoftPosTransactions WHERE InvId IS NOT NULL; DELETE FROM T_INVHED; "
                        + "DELETE FROM T_AttachFiles WHERE gdID IS NOT NULL; DELETE FROM T_BankPeaper WHERE gdID IS NOT NULL; DELETE FROM T_TenantPayment WHERE SndNo IS NOT NULL; DELETE FROM T_GDDET; DELETE FROM T_GDHEAD");
                    // They open the new year: a journal entry (gdTyp 11) marked 'OpenGD', read as the opening balances, and an opening-quantities invoice (InvTyp 14).
                    var gd = new T_GDHEAD { gdTyp = 11, gdNo = db.MaxGDHEADsNo.ToString(), salMonth = "OpenGD", gdLok = false, gdGDate = VarGeneral.Gdate, gdHDate = VarGeneral.Hdate, gdUser = VarGeneral.UserNumber, gdUserNam = VarGeneral.UserNameA, gdTot = open.Where(d => d.gdValue > 0).Sum(d => d.gdValue) };
                    foreach (T_GDDET d in open) { d.gdNo = gd.gdNo; d.Lin = gd.T_GDDETs.Count + 1; gd.T_GDDETs.Add(d); }
                    var inv = new T_INVHED { InvTyp = 14, InvNo = db.MaxInvheadNo.ToString(), IfDel = 0, PaymentOrderTyp = 0, GDat = VarGeneral.Gdate, HDat = VarGeneral.Hdate, CREATED_BY = VarGeneral.UserNumber, DATE_CREATED = DateTime.Now };
                    foreach (T_STKSQTY q in stock) inv.T_INVDETs.Add(new T_INVDET { InvNo = inv.InvNo, ItmNo = q.itmNo, StoreNo = q.storeNo, Qty = q.stkQty, RealQty = q.stkQty, ItmUntPak = 1 });
                    if (open.Count > 0) db.T_GDHEADs.InsertOnSubmit(gd);
                    if (stock.Count > 0) db.T_INVHEDs.InsertOnSubmit(inv);
                    db.SubmitChanges();
                }
            return file;
        }
    }
    public class FrmLockInvAcc : TableScreen { public FrmLockInvAcc(int lang) : base(typeof(T_SYSSETTING), "إغلاق وفتح النظام", "Close and open the system") { } }
    public class FrmSMS : TableScreen { public FrmSMS(string vNo) : base(typeof(T_AccDef), "الرسائل", "Messages", true) { } }
    /// <summary>Customers (ImportDataType 4) or suppliers (5), as the caller set it.</summary>
    public class FrmCustSuppImport : TableScreen { public FrmCustSuppImport() : base(typeof(T_AccDef), "استيراد العملاء والموردين", "Import customers and suppliers") { WhereLater("AccCat", () => VarGeneral.ImportDataType == 5 ? 5 : 4); } }

    /// <summary>
    /// The alarm screen; VarGeneral.vTabAutoAlarm, set by the caller before it is shown, picks
    /// the rows: 0 and 1 employees' documents and contracts, 2 families, 3 vacations, 4 cars,
    /// 6 visas, 8 guarantors.
    /// </summary>
    public class FrmAutoAlarm : TableScreen
    {
        public FrmAutoAlarm() : base(typeof(T_Emp), "التنبيهات", "Alarms", true) { }

        protected override void OnLoad(EventArgs e)
        {
            switch (VarGeneral.vTabAutoAlarm)
            {
                case 2: EntityType = typeof(T_Family); break;
                case 3: EntityType = typeof(T_Vacation); break;
                case 4: EntityType = typeof(T_Car); break;
                case 6: EntityType = typeof(T_VisaGoBack); break;
                case 8: EntityType = typeof(T_Guarantor); break;
                default: EntityType = typeof(T_Emp); break;
            }
            base.OnLoad(e);
        }
    }

    /// <summary>A read-only list of the rows a caller has already read (VarGeneral.RepData and the like).</summary>
    public class RowsScreen : Form
    {
        public readonly DataGridView Grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells };

        public RowsScreen(string titleA, string titleE)
        {
            Name = GetType().Name;
            TitleA = titleA;
            TitleE = titleE;
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(900, 560);
            Controls.Add(Grid);
        }

        protected readonly string TitleA, TitleE;
        public int LangArEn { get { return Convert.ToString(Tag) == "0" || Tag == null ? 0 : 1; } }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (string.IsNullOrEmpty(Text)) Text = LangArEn == 0 ? TitleA : TitleE;
            RightToLeft = LangArEn == 0 ? RightToLeft.Yes : RightToLeft.No;
            RightToLeftLayout = LangArEn == 0;
        }
    }

    /// <summary>Invoices and reservations that fall due, as the caller read them.</summary>
    public class FrmAutoAlarmCustReserv : RowsScreen
    {
        public FrmAutoAlarmCustReserv(DataSet vData) : base("الحجوزات والفواتير المستحقة", "Reservations and invoices due")
        {
            if (vData != null && vData.Tables.Count > 0) Grid.DataSource = vData.Tables[0];
        }
    }

    /// <summary>Open hotel reservations (VS, filled by the caller); the picked one can be cancelled (Sts 2).</summary>
    public class FrmShowReserv : RowsScreen
    {
        public readonly C1.Win.C1FlexGrid.C1FlexGrid VS = new C1.Win.C1FlexGrid.C1FlexGrid { Dock = DockStyle.Fill, Cols = { Count = 10, Fixed = 0 }, Rows = { Count = 1, Fixed = 1 } };
        private readonly Button butCancel = new Button { Dock = DockStyle.Bottom, Height = 32 };

        public FrmShowReserv() : base("الحجوزات", "Reservations")
        {
            Controls.Remove(Grid);
            Controls.Add(VS);
            Controls.Add(butCancel);
            string[] heads = { "#", "ResrvNo", "Dat", "PerNm", "Nat", "IdNo", "Rom", "Sts", "Sts", "Dat2" };
            for (int i = 0; i < heads.Length; i++) VS.SetData(0, i, heads[i]);
            butCancel.Click += (s, e) => CancelReservation();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            butCancel.Text = LangArEn == 0 ? "إلغاء الحجز" : "Cancel reservation";
        }

        /// <summary>Marks the reservation on the current row cancelled.</summary>
        public void CancelReservation()
        {
            if (VS.Row < 1) return;
            int no = Convert.ToInt32(VS.GetData(VS.Row, 1));
            using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
            {
                T_Reserv r = db.T_Reservs.FirstOrDefault(x => x.ResrvNo == no);
                if (r == null) return;
                r.Sts = 2;
                db.SubmitChanges();
            }
            VS.SetData(VS.Row, 7, LangArEn == 0 ? "ألغي الحجز" : "Cancelled");
            VS.SetData(VS.Row, 8, 2);
        }
    }

    /// <summary>Drops the databases the user picks from the list the caller read (never the one in use).</summary>
    public class FrmDeleteDataBase : RowsScreen
    {
        private readonly CheckedListBox list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
        private readonly Button butDelete = new Button { Dock = DockStyle.Bottom, Height = 32 };

        public FrmDeleteDataBase(List<string> vNames) : base("حذف قواعد البيانات", "Delete databases")
        {
            Controls.Remove(Grid);
            Controls.Add(list);
            Controls.Add(butDelete);
            foreach (string n in vNames ?? new List<string>()) list.Items.Add(n);
            butDelete.Click += (s, e) => DeleteChecked();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            butDelete.Text = LangArEn == 0 ? "حذف" : "Delete";
        }

        private void DeleteChecked()
        {
            if (list.CheckedItems.Count == 0) return;
            if (MessageBox.Show(LangArEn == 0 ? "هل تريد حذف قواعد البيانات المحددة؟" : "Delete the checked databases?", VarGeneral.ProdectNam, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            var b = new SqlConnectionStringBuilder(VarGeneral.BranchRt) { InitialCatalog = "master" };
            using (var con = new SqlConnection(b.ConnectionString))
            {
                con.Open();
                foreach (string n in list.CheckedItems.Cast<string>().ToList())
                {
                    if (n == VarGeneral.DBNo) continue;
                    // Its branch databases (NORNELIA_<n>_<branch>, one for each row of its T_Branch; a branch
                    // never opened has none) go with it, as New database makes them together. The branches
                    // are read unpooled so no connection stays open on the database dropped.
                    List<string> names;
                    using (var dbc = new Rate_DataDataContext(new SqlConnectionStringBuilder(b.ConnectionString) { InitialCatalog = n, Pooling = false }.ConnectionString))
                        names = dbc.FillBranch_2("").ToList().Select(r => n.Replace("DBNORNELIA", "NORNELIA") + "_" + r.Branch_no).ToList();
                    foreach (string d in names.Concat(new[] { n }))
                        using (var cmd = new SqlCommand("DECLARE @s nvarchar(300) = N'DROP DATABASE ' + QUOTENAME(@n); IF DB_ID(@n) IS NOT NULL EXEC (@s)", con))
                        {
                            cmd.Parameters.AddWithValue("@n", d);
                            cmd.ExecuteNonQuery();
                        }
                    list.Items.Remove(n);
                }
            }
        }
    }

    /// <summary>Makes a new main database DBNORNELIA_&lt;n&gt; (the next number) with its branch database, as the first start does (Check_Data.Forms.FrmMain).</summary>
    public class FrmNewDB : RowsScreen
    {
        private readonly ListBox list = new ListBox { Dock = DockStyle.Fill };
        private readonly Button butNew = new Button { Dock = DockStyle.Bottom, Height = 32 };

        public FrmNewDB() : base("قواعد البيانات", "Databases")
        {
            Controls.Remove(Grid);
            Controls.Add(list);
            Controls.Add(butNew);
            butNew.Click += (s, e) => list.Items.Add(NewDataBase());
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            butNew.Text = LangArEn == 0 ? "قاعدة بيانات جديدة" : "New database";
            list.Items.AddRange(FrmLog.Databases().ToArray());
        }

        public string NewDataBase()
        {
            int n = FrmLog.Databases().Select(d => int.TryParse(d.Substring("DBNORNELIA_".Length), out int i) ? i : 0).DefaultIfEmpty(0).Max() + 1;
            new Check_Data.Forms.FrmMain(null, "DBNORNELIA_" + n, "");
            return "DBNORNELIA_" + n;
        }
    }

    /// <summary>Picks a closed-year database file; the caller reads the choice from VarGeneral.brNm.</summary>
    public class FrmEndYearsFiles : RowsScreen
    {
        private readonly ListBox list = new ListBox { Dock = DockStyle.Fill };
        private readonly Button butOpen = new Button { Dock = DockStyle.Bottom, Height = 32 };

        public FrmEndYearsFiles() : base("ملفات السنوات المقفلة", "Closed-year files")
        {
            Controls.Remove(Grid);
            Controls.Add(list);
            Controls.Add(butOpen);
            butOpen.Click += (s, e) => { if (list.SelectedItem != null) { VarGeneral.brNm = (string)list.SelectedItem; Close(); } };
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            butOpen.Text = LangArEn == 0 ? "فتح" : "Open";
            string dir = VarGeneral.MainPath_InitialDirectory();
            foreach (string f in System.IO.Directory.GetFiles(dir, "*.bak").Concat(System.IO.Directory.GetFiles(dir, "*.lck")))
                list.Items.Add(f);
        }
    }

    /// <summary>Turns a Gregorian date into Hijri and back.</summary>
    public class FrmTransDate : RowsScreen
    {
        public readonly TextBox txtGDate = new TextBox { Dock = DockStyle.Top }, txtHDate = new TextBox { Dock = DockStyle.Top };
        private readonly Button butToH = new Button { Dock = DockStyle.Top, Height = 30 }, butToG = new Button { Dock = DockStyle.Top, Height = 30 };
        private readonly HijriGregDates n = new HijriGregDates();

        public FrmTransDate() : base("تحويل التاريخ", "Convert dates")
        {
            Controls.Remove(Grid);
            Size = new Size(360, 200);
            Controls.AddRange(new Control[] { butToG, txtHDate, butToH, txtGDate });
            butToH.Click += (s, e) => { if (VarGeneral.CheckDate(txtGDate.Text)) txtHDate.Text = n.GregToHijri(txtGDate.Text, "yyyy/MM/dd"); };
            butToG.Click += (s, e) => { if (n.IsHijri(txtHDate.Text)) txtGDate.Text = n.HijriToGreg(txtHDate.Text, "yyyy/MM/dd"); };
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            butToH.Text = LangArEn == 0 ? "ميلادي إلى هجري" : "Gregorian to Hijri";
            butToG.Text = LangArEn == 0 ? "هجري إلى ميلادي" : "Hijri to Gregorian";
        }
    }

    /// <summary>Shows the server's date in both calendars so the user can check the machine's date at start.</summary>
    public class FrmTransDateSync : FrmTransDate
    {
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Text = LangArEn == 0 ? "تاريخ اليوم" : "Today's date";
            txtGDate.Text = VarGeneral.Gdate;
            txtHDate.Text = VarGeneral.Hdate;
        }
    }
}
