using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using GeneralM;
using Newtonsoft.Json.Linq;
using Stock_Data;

namespace InvAcc.Forms
{
    /// <summary>
    /// The touch sale screen: items are entered by barcode or item number (an unknown code is
    /// told in NewMessageBox), the quantity and price of a line are changed on the keypad
    /// (FrmPOSPrice2), and Pay splits the tender in FrmPayidPOS. A network (card) leg goes to the
    /// soft-POS device named by the EdfaPayDevice setting of the program's config (address:port)
    /// or, without one, to the NearPay proxy named by T_SYSSETTING.NewColumStr13; an approved card
    /// result is kept in T_SoftPosTransactions with the invoice, a refused one stops the save.
    /// The sale is saved as a sales invoice (InvTyp 1): T_INVHED with its T_INVDET lines, numbered
    /// by the DataContext's MaxInvheadNo; it lowers the store's quantity and makes its journal
    /// entry (Post). Reports opens the POS invoice report (FRInvoicePOS). Line tax is the item's
    /// TaxSales percent (the amount carries it, IsTaxLines); with system setting 60 the prices shown
    /// and keyed include the tax, setting 49 rounds to 3 decimals instead of 2. The language comes from Tag (0 Arabic, else
    /// English) as the main window passes it. DateSync tells it the date was already checked.
    /// </summary>
    public class FrmInvSalePoint : Form
    {
        public bool DateSync;

        /// <summary>The soft-POS device (address:port) card legs are paid on; none means the NearPay proxy, if set.</summary>
        public static string EdfaPayDevice = ConfigurationManager.AppSettings["EdfaPayDevice"];

        public readonly TextBox txtBarcode = new TextBox { Width = 260 };
        public readonly DataGridView Grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false };
        public readonly Label lblTotal = new Label { AutoSize = true }, lblTax = new Label { AutoSize = true }, lblNet = new Label { AutoSize = true };
        private readonly Label lblBarcode = new Label { AutoSize = true, Padding = new Padding(0, 6, 0, 0) };
        private readonly Button button_Qty = new Button { Width = 110, Height = 40 }, button_Price = new Button { Width = 110, Height = 40 }, button_Delete = new Button { Width = 110, Height = 40 },
            button_Pay = new Button { Width = 130, Height = 40 }, button_Report = new Button { AutoSize = true }, button_Close = new Button { Width = 110, Height = 40 };

        /// <summary>The lines of the sale being entered.</summary>
        public readonly List<T_INVDET> Lines = new List<T_INVDET>();

        public FrmInvSalePoint(int lang)
        {
            Name = GetType().Name;
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(900, 600);
            KeyPreview = true;
            VarGeneral.InvTyp = 1;
            foreach (string c in new[] { "ItmNo", "ItmDes", "Qty", "Price", "ItmTax", "Amount" })
                Grid.Columns.Add(c, c);
            var top = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, Padding = new Padding(6) };
            top.Controls.AddRange(new Control[] { lblBarcode, txtBarcode, button_Report });
            var totals = new FlowLayoutPanel { AutoSize = true, FlowDirection = FlowDirection.TopDown, Padding = new Padding(6) };
            totals.Controls.AddRange(new Control[] { lblTotal, lblTax, lblNet });
            var bottom = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, Padding = new Padding(6) };
            bottom.Controls.AddRange(new Control[] { button_Qty, button_Price, button_Delete, button_Pay, button_Close, totals });
            Controls.Add(Grid);
            Controls.Add(top);
            Controls.Add(bottom);
            txtBarcode.KeyDown += (s, e) =>
            {
                if (e.KeyCode != Keys.Enter) return;
                e.SuppressKeyPress = true;
                Run(() => AddItem(txtBarcode.Text));
            };
            button_Qty.Click += (s, e) => Run(() => EditLine(false));
            button_Price.Click += (s, e) => Run(() => EditLine(true));
            button_Delete.Click += (s, e) => { int i = CurrentLine(); if (i >= 0) { Lines.RemoveAt(i); ShowLines(); } };
            button_Pay.Click += (s, e) => Run(() => Pay());
            button_Report.Click += (s, e) => Run(() => { VarGeneral.RepSalesPOS = true; using (var r = new FRInvoicePOS(1, LangArEn) { Tag = LangArEn }) r.ShowDialog(this); VarGeneral.RepSalesPOS = false; VarGeneral.InvTyp = 1; });
            button_Close.Click += (s, e) => Close();
        }

        /// <summary>0 for Arabic, 1 for English, read from Tag as the caller set it.</summary>
        public int LangArEn
        {
            get { return Convert.ToString(Tag) == "0" || Tag == null ? 0 : 1; }
        }

        private static int Digits
        {
            get { return VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 49) ? 3 : 2; }
        }

        /// <summary>Prices are shown and keyed with their tax (system setting 60).</summary>
        private static bool PriceWithTax
        {
            get { return VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 60); }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            bool ar = LangArEn == 0;
            if (string.IsNullOrEmpty(Text)) Text = ar ? "فاتورة نقطة البيع" : "Point-of-sale invoice";
            RightToLeft = ar ? RightToLeft.Yes : RightToLeft.No;
            RightToLeftLayout = ar;
            lblBarcode.Text = ar ? "الباركود / رقم الصنف" : "Barcode / item no.";
            string[] heads = ar ? new[] { "رقم الصنف", "الصنف", "الكمية", "السعر", "الضريبة %", "المبلغ" } : new[] { "Item no.", "Item", "Qty", "Price", "Tax %", "Amount" };
            for (int i = 0; i < heads.Length; i++) Grid.Columns[i].HeaderText = heads[i];
            button_Qty.Text = ar ? "الكمية" : "Quantity";
            button_Price.Text = ar ? "السعر" : "Price";
            button_Delete.Text = ar ? "حذف السطر" : "Delete line";
            button_Pay.Text = ar ? "الدفع" : "Pay";
            button_Report.Text = ar ? "التقارير" : "Reports";
            button_Close.Text = ar ? "خروج" : "Close";
            ShowLines();
            ActiveControl = txtBarcode;
        }

        private void Run(Action action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                VarGeneral.DebLog.writeLog(Name + ":", ex, true);
                MessageBox.Show(ex.Message, VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Adds one piece of the item with this barcode (any of its five) or item number; the same
        /// item again adds to its line. An unknown code is told in NewMessageBox and returns false.
        /// </summary>
        public bool AddItem(string code)
        {
            code = (code ?? "").Trim();
            if (code == "") return false;
            T_Item item;
            T_Unit unit = null;
            using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
            {
                item = db.SelectBarcodNoByReturnNo(code);
                if (item == null)
                {
                    item = db.StockItem(code);
                    if (string.IsNullOrEmpty(item.Itm_No)) item = null;
                }
                if (item != null) unit = item.T_Unit;
            }
            if (item == null)
            {
                using (var msg = new NewMessageBox(LangArEn == 0 ? "تنبيه" : "Alert", LangArEn == 0 ? "الباركودالمدخل غير موجود : " + code : "The entered barcode was not found: " + code) { Tag = LangArEn })
                    msg.ShowDialog(this);
                txtBarcode.SelectAll();
                txtBarcode.Focus();
                return false;
            }
            T_INVDET line = Lines.FirstOrDefault(l => l.ItmNo == item.Itm_No);
            if (line == null)
            {
                line = new T_INVDET
                {
                    ItmNo = item.Itm_No, ItmDes = item.Arb_Des, ItmDesE = item.Eng_Des, ItmUnt = unit?.Arb_Des, ItmUntE = unit?.Eng_Des,
                    ItmUntPak = item.Pack1 ?? 1, ItmIndex = 1, ItmTyp = item.ItmTyp, Qty = 0, Price = item.UntPri1 ?? item.Price1 ?? 0,
                    ItmTax = item.TaxSales ?? 0, Cost = item.AvrageCost ?? 0, ItmDis = 0
                };
                Lines.Add(line);
            }
            line.Qty += 1;
            ShowLines();
            Grid.CurrentCell = Grid.Rows[Lines.IndexOf(line)].Cells[0];
            txtBarcode.Text = "";
            return true;
        }

        private int CurrentLine()
        {
            return Grid.CurrentRow == null ? -1 : Grid.CurrentRow.Index;
        }

        /// <summary>Changes the current line's price (shown with its tax under setting 60) or quantity on the keypad.</summary>
        private void EditLine(bool price)
        {
            int i = CurrentLine();
            if (i < 0) return;
            T_INVDET line = Lines[i];
            double taxRate = (line.ItmTax ?? 0) / 100;
            double now = price ? (PriceWithTax ? Math.Round(line.Price.Value * (1 + taxRate), Digits) : line.Price.Value) : line.Qty.Value;
            using (var frm = new FrmPOSPrice2(now) { Tag = LangArEn })
            {
                frm.ShowDialog(this);
                if (frm.vStsOp == 0 || frm.PaymentLoc < 0 || (!price && frm.PaymentLoc == 0)) return;
                if (price) line.Price = PriceWithTax ? frm.PaymentLoc / (1 + taxRate) : frm.PaymentLoc;
                else line.Qty = frm.PaymentLoc;
            }
            ShowLines();
        }

        /// <summary>Works out each line's amount (with its tax) and shows the lines and totals.</summary>
        private void ShowLines()
        {
            int d = Digits;
            Grid.Rows.Clear();
            foreach (T_INVDET l in Lines)
            {
                l.RealQty = -l.Qty;
                l.Amount = Math.Round(l.Qty.Value * l.Price.Value * (1 + (l.ItmTax ?? 0) / 100), d);
                Grid.Rows.Add(l.ItmNo, LangArEn == 0 ? l.ItmDes : l.ItmDesE, l.Qty, Math.Round(PriceWithTax ? l.Price.Value * (1 + (l.ItmTax ?? 0) / 100) : l.Price.Value, d), l.ItmTax, l.Amount);
            }
            double tax = Tax(), net = Lines.Sum(l => l.Amount ?? 0);
            string f = d == 3 ? "0.000" : "0.00";
            lblTotal.Text = (LangArEn == 0 ? "الإجمالي: " : "Total: ") + (net - tax).ToString(f);
            lblTax.Text = (LangArEn == 0 ? "الضريبة: " : "Tax: ") + tax.ToString(f);
            lblNet.Text = (LangArEn == 0 ? "الصافي: " : "Net: ") + net.ToString(f);
        }

        private double Tax()
        {
            return Math.Round(Lines.Sum(l => Math.Round(l.Qty.Value * l.Price.Value * (l.ItmTax ?? 0) / 100, Digits)), Digits);
        }

        /// <summary>
        /// Splits the tender of the sale in FrmPayidPOS, pays its network leg on the card terminal
        /// and saves the invoice; true when the invoice was saved.
        /// </summary>
        public bool Pay()
        {
            if (Lines.Count == 0) return false;
            ShowLines();
            double net = Lines.Sum(l => l.Amount ?? 0), tax = Tax();
            T_INVSETTING setting;
            double bankComm = 0;
            int store = 1;
            using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
            {
                setting = db.StockInvSetting(1);
                T_User user;
                using (var dbc = new Rate_DataDataContext(VarGeneral.BranchRt))
                    user = dbc.StockUser(VarGeneral.UserNumber);
                if (user != null)
                {
                    store = user.DefStores ?? 1;
                    // The commission of the bank account the user's network takings go to.
                    if (!string.IsNullOrEmpty(user.NetworkAccNo_D))
                        bankComm = db.T_AccDefs.Where(a => a.AccDef_No == user.NetworkAccNo_D).Select(a => a.BankComm).FirstOrDefault() ?? 0;
                }
            }
            bool taxEntry = setting.autoTaxGaid == true;
            double taxPercent = Lines.Max(l => l.ItmTax ?? 0);
            bool credit = VarGeneral.TString.ChkStatShow(VarGeneral.Settings_Sys.Seting, 25);
            double cash, network, trans, visa, paid, remain;
            // No commission entry is made with a sale, so the whole net stays on the tender boxes.
            using (var frm = new FrmPayidPOS(net, credit, taxEntry, 0, bankComm, false, false, taxPercent) { Tag = LangArEn })
            {
                frm.txtTax.Value = tax;
                frm.ShowDialog(this);
                if (!frm.vStsOp) return false;
                cash = frm.PaymentLoc;
                network = frm.NetWorkLoc;
                trans = frm.TransLoc;
                visa = frm.VisaLoc;
                paid = frm.PaidLoc;
                remain = frm.RimmingLoc;
            }
            using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
            {
                string no = db.MaxInvheadNo.ToString(CultureInfo.InvariantCulture);
                var head = new T_INVHED
                {
                    InvTyp = 1, InvNo = no, GDat = VarGeneral.Gdate, HDat = VarGeneral.Hdate, LTim = DateTime.Now.ToString("HH:mm:ss", CultureInfo.InvariantCulture),
                    IfDel = 0, InvCashPay = visa > 0 ? 1 : 0, CusVenNm = LangArEn == 0 ? "نقدي" : "Cash", SalsManNo = VarGeneral.UserNumber,
                    SalsManNam = LangArEn == 0 ? VarGeneral.UserNameA : VarGeneral.UserNameE, CurTyp = 1, CompanyID = VarGeneral.Settings_Sys.SYSSETTING_ID,
                    InvTot = net, InvTotLocCur = net, InvDisPrs = 0, InvDisVal = 0, InvDisValLocCur = 0, InvNet = net, InvNetLocCur = net,
                    InvAddTax = tax, InvAddTaxlLoc = tax, IsTaxUse = tax > 0, IsTaxLines = true, IsTaxByTotal = false, IsTaxByNet = false, IsTaxGaid = taxEntry,
                    CashPay = cash, CashPayLocCur = cash, NetworkPay = network, NetworkPayLocCur = network, TransPay = trans, TransPayLocCur = trans,
                    CreditPay = visa, CreditPayLocCur = visa, Puyaid = paid, Remming = remain, InvCost = Math.Round(Lines.Sum(l => l.Qty.Value * (l.Cost ?? 0)), Digits),
                    CREATED_BY = VarGeneral.UserNumber, DATE_CREATED = DateTime.Now, PaymentOrderTyp = 0
                };
                int ser = 0;
                foreach (T_INVDET l in Lines)
                {
                    l.InvNo = no;
                    l.InvSer = ++ser;
                    l.StoreNo = store;
                    head.T_INVDETs.Add(l);
                }
                if (network > 0 && !PayByCard(head, network)) return false;
                db.T_INVHEDs.InsertOnSubmit(head);
                // The store's quantity falls as FrmMn's Repair Qty rebuilds it (purchases less sales
                // per store; item types 2 and 3 hold none), and the item's OpenQty with it.
                foreach (T_INVDET l in Lines.Where(l => l.ItmTyp != 2 && l.ItmTyp != 3))
                {
                    T_STKSQTY q = db.T_STKSQTies.FirstOrDefault(t => t.itmNo == l.ItmNo && t.storeNo == store);
                    if (q == null) db.T_STKSQTies.InsertOnSubmit(q = new T_STKSQTY { itmNo = l.ItmNo, storeNo = store, stkQty = 0 });
                    q.stkQty += l.RealQty;
                    T_Item item = db.T_Items.Single(i => i.Itm_No == l.ItmNo);
                    item.OpenQty = (item.OpenQty ?? 0) + l.RealQty;
                }
                Post(db, head, setting);
                db.SubmitChanges();
            }
            Lines.Clear();
            ShowLines();
            txtBarcode.Focus();
            return true;
        }

        /// <summary>
        /// The sale's journal entry as FrmMn's VAT correction and journal lock read it: entry GadeId
        /// (gdTyp 1, unlocked) where each paid leg debits its payment account AccDebitN of the
        /// invoice settings (N: 0 cash, 1 credit, 2 network, 5 transfer) and credits AccCreditN, both
        /// lines carrying the leg in Lin (1 cash, 2 credit, 3 network, 4 transfer). The tax comes out
        /// of the first leg above it (cash, network, transfer, credit; credit first on a credit sale)
        /// onto TaxCredit: in the same entry, or with IsTaxGaid in an entry of its own (TaxGaidID)
        /// that debits that leg's payment account. Saves the invoice with its entries.
        /// </summary>
        private static void Post(Stock_DataDataContext db, T_INVHED head, T_INVSETTING s)
        {
            var legs = new List<(int lin, double pay, string debit, string credit)> { (1, head.CashPay ?? 0, s.AccDebit0, s.AccCredit0), (3, head.NetworkPay ?? 0, s.AccDebit2, s.AccCredit2), (4, head.TransPay ?? 0, s.AccDebit5, s.AccCredit5) };
            legs.Insert(head.InvCashPay == 1 ? 0 : 3, (2, head.CreditPay ?? 0, s.AccDebit1, s.AccCredit1));
            legs.RemoveAll(l => l.pay <= 0);
            double tax = head.InvAddTax ?? 0;
            int t = Math.Max(0, legs.FindIndex(l => l.pay > tax));
            bool own = head.IsTaxGaid == true && tax > 0;
            int no = db.MaxGDHEADsNo;
            T_GDHEAD Entry(int n)
            {
                var g = new T_GDHEAD { gdTyp = 1, gdNo = n.ToString(CultureInfo.InvariantCulture), gdGDate = head.GDat, gdHDate = head.HDat, gdLok = false, AdminLock = false, gdTot = 0, CurTyp = 1, CompanyID = head.CompanyID,
                    gdUser = head.SalsManNo, gdUserNam = head.SalsManNam, gdMem = s.InvNamA + " " + head.InvNo, salMonth = "", vColStr1 = head.LTim, IsTaxGaid = head.IsTaxGaid, CREATED_BY = head.CREATED_BY, DATE_CREATED = head.DATE_CREATED };
                db.T_GDHEADs.InsertOnSubmit(g);
                return g;
            }
            void Line(T_GDHEAD g, string acc, double value, int lin)
            {
                g.T_GDDETs.Add(new T_GDDET { gdNo = g.gdNo, AccNo = acc, gdValue = value, Lin = lin, gdDes = s.InvNamA + " " + head.InvNo, gdDesE = s.InvNamE + " " + head.InvNo, AccNoDestruction = "" });
                if (value > 0) g.gdTot += value;
            }
            T_GDHEAD gd = Entry(no), taxGd = own ? Entry(no + 1) : gd;
            for (int i = 0; i < legs.Count; i++)
            {
                double part = i == t ? legs[i].pay - tax : legs[i].pay;
                Line(gd, legs[i].debit, own ? part : legs[i].pay, legs[i].lin);
                Line(gd, legs[i].credit, -part, legs[i].lin);
            }
            if (own) Line(taxGd, legs[t].debit, tax, legs[t].lin);
            if (tax > 0) Line(taxGd, s.TaxCredit, -tax, legs[t].lin);
            db.SubmitChanges();
            head.GadeId = gd.gdhead_ID;
            head.GadeNo = no;
            if (own) head.TaxGaidID = taxGd.gdhead_ID;
        }

        /// <summary>
        /// Pays the network leg on the soft-POS device or the NearPay proxy the settings name and
        /// keeps an approved result with the invoice; a refusal or a failure is told and returns
        /// false. With neither set the leg was paid on a terminal of its own and is kept as it is.
        /// </summary>
        private bool PayByCard(T_INVHED head, double amount)
        {
            var t = new T_SoftPosTransaction { InvNo = head.InvNo, InvoiceAmount = amount, CreatedOn = DateTime.Now, CreatedBy = VarGeneral.UserNumber, CreatedByName = LangArEn == 0 ? VarGeneral.UserNameA : VarGeneral.UserNameE };
            string message;
            if (!string.IsNullOrWhiteSpace(EdfaPayDevice))
            {
                string device = EdfaPayDevice.Trim();
                int colon = device.LastIndexOf(':');
                EdfaPayResult r = new EdfaPaySoftPosService(colon > 0 ? device.Substring(0, colon) : device, colon > 0 ? device.Substring(colon + 1) : "").Purchase((decimal)amount, head.InvNo);
                t.IsApproved = r.Success;
                t.TransactionId = r.TransactionId;
                t.ApprovalCode = r.AuthCode;
                t.CardScheme = r.CardScheme;
                t.CardPanMasked = r.CardPanMasked;
                t.StatusText = r.Status;
                t.ResponseJson = r.RawResponse;
                t.ReceiptText = LangArEn == 0 ? r.ResponseMessageArabic : r.ResponseMessageEnglish;
                message = r.Message;
            }
            else if (!string.IsNullOrWhiteSpace(VarGeneral.Settings_Sys.NewColumStr13))
            {
                JObject r;
                try
                {
                    // Off the window's thread: the service awaits on whatever context calls it.
                    r = Task.Run(async () =>
                    {
                        var np = new NearPayService();
                        await np.PairAsync();
                        await np.PingAsync();
                        return await np.PurchaseAsync((int)Math.Round(amount * 100), head.InvNo);
                    }).GetAwaiter().GetResult();
                }
                catch (Exception ex)
                {
                    r = new JObject { ["status"] = "error", ["message"] = ex.Message };
                }
                t.StatusText = (string)r["status"];
                t.IsApproved = string.Equals(t.StatusText, "approved", StringComparison.OrdinalIgnoreCase);
                t.TransactionId = (string)r["transaction_uuid"];
                t.ApprovalCode = (string)r["approval_code"];
                t.ResponseJson = r.ToString(Newtonsoft.Json.Formatting.None);
                message = (string)r["message"];
            }
            else
                return true;
            if (!t.IsApproved)
            {
                MessageBox.Show((LangArEn == 0 ? "لم تتم الموافقة على الدفع بالبطاقة" : "The card payment was not approved") + "\r\n" + message, VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            head.T_SoftPosTransactions.Add(t);
            return true;
        }
    }
}
