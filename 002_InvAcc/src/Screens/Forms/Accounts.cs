using DevComponents.DotNetBar.Controls;
using GeneralM;
using InvAcc.Screens;
using Stock_Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace InvAcc.Forms
{
    // Accounts and vouchers: the chart of accounts and the journal headers of one type (gdTyp).
    public class FMAccCat : TableScreen { public FMAccCat() : base(typeof(T_AccCat), "تصنيفات الحسابات", "Account categories") { } }
    public class FMAccDef : TableScreen { public FMAccDef() : base(typeof(T_AccDef), "دليل الحسابات", "Chart of accounts") { } }
    public class FMOpenAccounts : TableScreen { public FMOpenAccounts() : base(typeof(T_AccDef), "الأرصدة الافتتاحية", "Opening balances") { } }
    public class FMBanks : TableScreen { public FMBanks() : base(typeof(T_Bank), "البنوك", "Banks") { } }
    public class FMBankBranch : TableScreen { public FMBankBranch() : base(typeof(T_BankPeaper), "الأوراق البنكية", "Bank papers") { } }
    public class FrmBoxes : TableScreen { public FrmBoxes() : base(typeof(T_AccDef), "الصناديق", "Cash boxes") { } }
    public class FrmInvCommAcc : TableScreen { public FrmInvCommAcc() : base(typeof(T_AccDef), "حسابات الشركاء", "Partner accounts") { } }
    public class FMJournalVoucher : TableScreen { public FMJournalVoucher() : base(typeof(T_GDHEAD), "قيد يومية", "Journal voucher") { Where("gdTyp", 11); } }
    public class FMReceiptVoucher : TableScreen { public FMReceiptVoucher() : base(typeof(T_GDHEAD), "سند قبض", "Receipt voucher") { Where("gdTyp", 12); } }
    public class FMPaymentVoucher : TableScreen { public FMPaymentVoucher() : base(typeof(T_GDHEAD), "سند صرف", "Payment voucher") { Where("gdTyp", 13); } }
    public class FrmRelayBoxes : TableScreen { public FrmRelayBoxes() : base(typeof(T_GDHEAD), "ترحيل الصناديق", "Post cash boxes") { Where("gdTyp", 11); } }
    public class FrmRelayBoxesDet : TableScreen { public FrmRelayBoxesDet() : base(typeof(T_GDDET), "تفاصيل ترحيل الصناديق", "Cash box posting details", true) { } }
    public class FMCatchAndPay : TableScreen { public FMCatchAndPay() : base(typeof(T_GDHEAD), "القبض والصرف", "Receipts and payments") { } }
    public class FMGetAndSetMoney : TableScreen { public FMGetAndSetMoney() : base(typeof(T_GDHEAD), "الإيداع والسحب", "Deposits and withdrawals") { } }
    /// <summary>
    /// Entry numbers: Repair numbers the unlocked entries of each type (gdTyp) 1, 2, 3 … again in
    /// the order they were made (as MaxGDHEADsNo counts them), gives their lines (T_GDDET.gdNo) and
    /// the invoices posted to them (T_INVHED.GadeNo) the new number, and saves.
    /// </summary>
    public class FrmRepairGd : TableScreen
    {
        private readonly ToolStripButton butRepair = new ToolStripButton();

        public FrmRepairGd() : base(typeof(T_GDHEAD), "إصلاح أرقام القيود", "Repair entry numbers")
        {
            Bar.Items.Insert(0, butRepair);
            butRepair.Click += (s, e) => Repair();
        }

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            butRepair.Text = LangArEn == 0 ? "إصلاح" : "Repair";
        }

        public void Repair()
        {
            var lines = Db.GetTable<T_GDDET>().ToLookup(d => d.gdID);
            var invoices = Db.GetTable<T_INVHED>().ToLookup(i => i.GadeId);
            foreach (var typ in Rows.Cast<T_GDHEAD>().Where(h => !h.gdLok).GroupBy(h => h.gdTyp))
            {
                int no = 0;
                foreach (T_GDHEAD h in typ.OrderBy(h => h.gdhead_ID))
                {
                    h.gdNo = (++no).ToString();
                    foreach (T_GDDET d in lines[h.gdhead_ID]) d.gdNo = h.gdNo;
                    foreach (T_INVHED i in invoices[h.gdhead_ID]) i.GadeNo = no;
                }
            }
            SaveRows();
        }
    }

    // Account reports.
    public class FRAccountExpense : TableScreen { public FRAccountExpense() : base(typeof(T_GDDET), "تقرير المصروفات", "Expenses report", true) { } }
    public class FRAccountReport : TableScreen { public FRAccountReport(int vTyp) : base(typeof(T_GDHEAD), "تقرير السندات", "Vouchers report", true) { if (vTyp != 0) Where("gdTyp", vTyp); } }
    public class FRAccountReportGabthSerf : TableScreen { public FRAccountReportGabthSerf() : base(typeof(T_GDHEAD), "قيود القبض والصرف", "Receipt and payment entries", true) { } }
    public class FRAccountTax : TableScreen { public FRAccountTax() : base(typeof(T_INVHED), "الإقرار الضريبي", "Tax return", true) { } }
    public class FRCustBalance : TableScreen { public FRCustBalance() : base(typeof(T_AccDef), "أرصدة العملاء", "Customer balances", true) { Where("AccCat", 4); } }
    public class FRSuppBalance : TableScreen { public FRSuppBalance() : base(typeof(T_AccDef), "أرصدة الموردين", "Supplier balances", true) { Where("AccCat", 5); } }
    /// <summary>The journal lines of the accounts numbered from vFrom to vTo (an empty bound leaves that side open).</summary>
    public class FRStatementOfAccount : TableScreen
    {
        private readonly string from, to;
        public FRStatementOfAccount(string vFrom, string vTo) : base(typeof(T_GDDET), "طباعة كشوف الحسابات", "Print account statements", true) { from = vFrom; to = vTo; }

        public override void LoadRows()
        {
            base.LoadRows();
            foreach (T_GDDET d in Rows.Cast<T_GDDET>().ToList())
                if (!string.IsNullOrEmpty(from) && string.CompareOrdinal(d.AccNo, from) < 0 || !string.IsNullOrEmpty(to) && string.CompareOrdinal(d.AccNo, to) > 0) Rows.Remove(d);
        }
    }
    public class FRAccountDirectory : TableScreen { public FRAccountDirectory() : base(typeof(T_AccDef), "دليل الحسابات", "Accounts directory", true) { } }
    public class FRAccountBanks : TableScreen { public FRAccountBanks() : base(typeof(T_Bank), "حسابات البنوك", "Bank accounts", true) { } }
    public class FRSndDiscount : TableScreen { public FRSndDiscount() : base(typeof(T_GDHEAD), "سندات الخصم", "Discount vouchers", true) { } }
    public class FrmGEDCommMnd : TableScreen { public FrmGEDCommMnd(int vTyp) : base(typeof(T_GDHEAD), "عمولات القيود", "Entry commissions", true) { } }

    /// <summary>
    /// The trial balance family, computed from the unlocked journal for the period in the date boxes
    /// (Gregorian): VarGeneral.InvType 1 the movement of the period, 2 the balances, 4 the totals
    /// (opening values - 'OpenGD' entries and those before the period - count when
    /// switchButton_OpenValue is on, as they do for the balances), 6 profit and loss (the accounts
    /// under the main groups 3 revenues and 4 expenses, movement of the period), 7 the balance sheet
    /// (the other accounts, everything up to the end of the period). Each line counts for its
    /// account and the accounts above it (ParAcc); 6 and 7 end with the net profit (a credit).
    /// The rows are shown on the grid and the report button hands them to the report viewer. The type
    /// and the title are those of VarGeneral.InvType when the window is made.
    /// </summary>
    public class FRAccountTrans : TableScreen
    {
        public readonly SwitchButton switchButton_OpenValue = new SwitchButton { Value = true };
        private readonly ToolStripButton butReport = new ToolStripButton();
        private readonly int type = VarGeneral.InvType;
        public FRAccountTrans() : base(typeof(T_AccDef), VarGeneral.InvType == 6 ? "الأرباح والخسائر" : VarGeneral.InvType == 7 ? "الميزانية العمومية" : "ميزان المراجعة",
            VarGeneral.InvType == 6 ? "Profit and loss" : VarGeneral.InvType == 7 ? "Balance sheet" : "Trial balance", true)
        {
            Bar.Items.AddRange(new ToolStripItem[] { new ToolStripControlHost(switchButton_OpenValue), butReport });
            butReport.Click += (s, e) => Print();
        }

        protected override void OnLoad(EventArgs e)
        {
            butReport.Text = LangArEn == 0 ? "التقرير" : "Report";
            base.OnLoad(e);
        }

        public override void LoadRows()
        {
            string from = txtFromDate.Text.Trim(), to = txtToDate.Text.Trim();
            bool open = type == 7 || switchButton_OpenValue.Value && (type == 2 || type == 4);
            var table = new DataTable("AccountTrans");
            foreach (string c in new[] { "AccDef_No", "Arb_Des", "Eng_Des", "Lev", "AccCat" }) table.Columns.Add(c);
            foreach (string c in new[] { "Debit", "Credit", "Balance" }) table.Columns.Add(c, typeof(double));
            using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
            {
                Dictionary<string, T_AccDef> acc = db.T_AccDefs.ToList().Where(a => a.AccDef_No != null).GroupBy(a => a.AccDef_No).ToDictionary(g => g.Key, g => g.First());
                Dictionary<int, T_AccCat> cats = db.T_AccCats.ToDictionary(c => c.AccCat_ID);
                Func<T_AccDef, T_AccDef> parent = a => acc.TryGetValue(a.ParAcc ?? "", out T_AccDef p) && p != a ? p : null;
                Func<T_AccDef, bool> profitAndLoss = a => { while (parent(a) != null) a = parent(a); return a.AccDef_No.StartsWith("3") || a.AccDef_No.StartsWith("4"); };
                foreach (T_AccDef a in acc.Values) a.Debit = a.Credit = 0;
                double net = 0;
                var lines = from d in db.T_GDDETs join h in db.T_GDHEADs on d.gdID equals h.gdhead_ID where !h.gdLok select new { d.AccNo, d.gdValue, h.gdGDate, h.salMonth };
                foreach (var l in lines.ToList())
                {
                    bool opening = l.salMonth == "OpenGD" || VarGeneral.CheckDate(from) && string.CompareOrdinal(l.gdGDate, from) < 0;
                    if (l.AccNo == null || !acc.ContainsKey(l.AccNo) || (opening ? !open : VarGeneral.CheckDate(to) && string.CompareOrdinal(l.gdGDate, to) > 0)) continue;
                    double v = l.gdValue ?? 0;
                    if (profitAndLoss(acc[l.AccNo])) net += v;
                    for (T_AccDef a = acc[l.AccNo]; a != null; a = parent(a))
                        if (v > 0) a.Debit += v; else a.Credit -= v;
                }
                foreach (T_AccDef a in acc.Values.Where(a => (a.Debit != 0 || a.Credit != 0) && (type == 6 ? profitAndLoss(a) : type != 7 || !profitAndLoss(a))).OrderBy(a => a.AccDef_No, StringComparer.Ordinal))
                {
                    a.Balance = a.Debit - a.Credit;
                    if (type == 2) { a.Debit = Math.Max(a.Balance.Value, 0); a.Credit = Math.Max(-a.Balance.Value, 0); }
                    table.Rows.Add(a.AccDef_No, a.Arb_Des, a.Eng_Des, a.Lev, a.AccCat.HasValue && cats.ContainsKey(a.AccCat.Value) ? (LangArEn == 0 ? cats[a.AccCat.Value].Arb_Des : cats[a.AccCat.Value].Eng_Des) : "", a.Debit, a.Credit, a.Balance);
                }
                if (type == 6 || type == 7)
                    table.Rows.Add("", "صافي الربح", "Net profit", null, "", Math.Max(net, 0), Math.Max(-net, 0), net);
            }
            Grid.AutoGenerateColumns = true;
            Grid.DataSource = table;
        }

        /// <summary>Hands the rows on the grid to the report viewer ("AccountTrans").</summary>
        public void Print()
        {
            VarGeneral.RepData = new DataSet();
            VarGeneral.RepData.Tables.Add(((DataTable)Grid.DataSource).Copy());
            VarGeneral.vTitle = Text;
            VarGeneral._DTFrom = VarGeneral.CheckDate(txtFromDate.Text) ? txtFromDate.Text : "";
            VarGeneral._DTTo = VarGeneral.CheckDate(txtToDate.Text) ? txtToDate.Text : "";
            using (var frm = new FrmReportsViewer { Tag = LangArEn, Repvalue = "AccountTrans", TopMost = true })
            {
                frm.AccountTrans();
                frm.ShowDialog();
            }
        }
    }

    /// <summary>Customers' points; the caller clears the customer and the two amounts.</summary>
    public class FrmCustomerPointData : TableScreen
    {
        public readonly TextBox txtCustNo = new TextBox(), txtCustName = new TextBox();
        public readonly DevComponents.Editors.DoubleInput txtDueAmountLoc = new DevComponents.Editors.DoubleInput(), txtDiscoundPointsValue = new DevComponents.Editors.DoubleInput();
        public FrmCustomerPointData(bool vRep, bool vInv, double vDue, double vPoints) : base(typeof(T_AccDef), "نقاط العملاء", "Customer points", true)
        {
            Where("AccCat", 4);
            Bar.Items.AddRange(new ToolStripItem[] { new ToolStripControlHost(txtCustNo), new ToolStripControlHost(txtCustName), new ToolStripControlHost(txtDueAmountLoc), new ToolStripControlHost(txtDiscoundPointsValue) });
        }
    }

    /// <summary>The bouquets (subscription packages) of the customers.</summary>
    public class FrmCustomerBouquettData : TableScreen
    {
        public readonly TextBox txtCustNo = new TextBox(), txtCustName = new TextBox();
        public FrmCustomerBouquettData(bool vRep, bool vInv, double vDue, double vPoints) : base(typeof(T_Bouquet), "باقات العملاء", "Customer bouquets", true)
        {
            Bar.Items.AddRange(new ToolStripItem[] { new ToolStripControlHost(txtCustNo), new ToolStripControlHost(txtCustName) });
        }
    }
}
