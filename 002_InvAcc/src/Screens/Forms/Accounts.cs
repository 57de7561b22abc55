using DevComponents.DotNetBar.Controls;
using GeneralM;
using InvAcc.Screens;
using Stock_Data;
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
    public class FRAccountReport : TableScreen { public FRAccountReport(int vTyp) : base(typeof(T_GDHEAD), "تقرير السندات", "Vouchers report", true) { } }
    public class FRAccountReportGabthSerf : TableScreen { public FRAccountReportGabthSerf() : base(typeof(T_GDHEAD), "قيود القبض والصرف", "Receipt and payment entries", true) { } }
    public class FRAccountTax : TableScreen { public FRAccountTax() : base(typeof(T_INVHED), "الإقرار الضريبي", "Tax return", true) { } }
    public class FRCustBalance : TableScreen { public FRCustBalance() : base(typeof(T_AccDef), "أرصدة العملاء", "Customer balances", true) { Where("AccCat", 4); } }
    public class FRSuppBalance : TableScreen { public FRSuppBalance() : base(typeof(T_AccDef), "أرصدة الموردين", "Supplier balances", true) { Where("AccCat", 5); } }
    public class FRStatementOfAccount : TableScreen { public FRStatementOfAccount(string vFrom, string vTo) : base(typeof(T_GDDET), "طباعة كشوف الحسابات", "Print account statements", true) { } }
    public class FRAccountDirectory : TableScreen { public FRAccountDirectory() : base(typeof(T_AccDef), "دليل الحسابات", "Accounts directory", true) { } }
    public class FRAccountBanks : TableScreen { public FRAccountBanks() : base(typeof(T_Bank), "حسابات البنوك", "Bank accounts", true) { } }
    public class FRSndDiscount : TableScreen { public FRSndDiscount() : base(typeof(T_GDHEAD), "سندات الخصم", "Discount vouchers", true) { } }
    public class FrmGEDCommMnd : TableScreen { public FrmGEDCommMnd(int vTyp) : base(typeof(T_GDHEAD), "عمولات القيود", "Entry commissions", true) { } }

    /// <summary>
    /// The trial balance family (VarGeneral.InvType 1 movement, 2 balances, 4 totals, 6 profit and
    /// loss, 7 balance sheet) over the accounts' debit, credit and balance; switchButton_OpenValue
    /// says whether opening balances count.
    /// </summary>
    public class FRAccountTrans : TableScreen
    {
        public readonly SwitchButton switchButton_OpenValue = new SwitchButton { Value = true };
        public FRAccountTrans() : base(typeof(T_AccDef), "ميزان المراجعة", "Trial balance", true)
        {
            Bar.Items.Add(new ToolStripControlHost(switchButton_OpenValue));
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
