using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GeneralM;
using InvAcc.Forms;
using Stock_Data;
using Tests.SqlServer;

namespace Tests.Reports
{
    /// <summary>
    /// A company made by the program's own Check_Data.Forms.FrmMain on the SQL Server stand-in, with
    /// the program's globals pointed at it (user 1, branch 1, Gregorian calendar), and January 2026
    /// of a small shop entered, each invoice with its journal entry, all in one cost centre: a cash
    /// sale of 100 + 15 tax, its return of 20 + 3, a receipt of 50 from a customer, a credit sale of
    /// 50 + 7.5 and a card (network) sale of 20 + 3; the cash sale takes 3 of the 10 pieces of an
    /// item (average cost 5) bought into store 1 earlier in the month.
    /// </summary>
    public sealed class ReportDatabase : IDisposable
    {
        public readonly SqlServerStandIn Sql = new SqlServerStandIn();
        public int CostCentreId;

        public ReportDatabase()
        {
            VarGeneral.gServerName = Sql.Server;
            VarGeneral.UsrName = "sa";
            VarGeneral.UsrPass = "";
            VarGeneral.DBNo = SqlServerStandIn.NewName("DBNORNELIA");
            VarGeneral.BranchNumber = "1";
            VarGeneral.UserNo = "1";
            VarGeneral.Gdate = "2026/01/31";
            VarGeneral.Hdate = "1447/08/12";
            new Check_Data.Forms.FrmMain(Sql.Server, VarGeneral.DBNo, "1").Dispose();
            using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
            {
                VarGeneral.Settings_Sys = db.T_SYSSETTINGs.First();
                var cst = new T_CstTbl { Cst_No = "1", Arb_Des = "الفرع", Eng_Des = "Shop" };
                db.T_CstTbls.InsertOnSubmit(cst);
                foreach (var a in new[] { ("1001", "الصندوق", "Cash", 1), ("1002", "البنك", "Bank", 1), ("2001", "عميل", "Customer", 4), ("3001", "المبيعات", "Sales", 3), ("4001", "الضريبة", "VAT", 2) })
                    db.T_AccDefs.InsertOnSubmit(new T_AccDef { AccDef_No = a.Item1, Arb_Des = a.Item2, Eng_Des = a.Item3, AccCat = a.Item4, Lev = 4, Sts = 0, Trn = 2 });
                db.SubmitChanges();
                CostCentreId = cst.Cst_ID;
                // Payment lines carry their leg in Lin: 1 cash, 2 credit, 3 network.
                int e1 = Entry(db, 1, "1", "2026/01/10", ("1001", 115, 1), ("3001", -100, 0), ("4001", -15, 0));
                int e2 = Entry(db, 3, "1", "2026/01/11", ("3001", 20, 0), ("4001", 3, 0), ("1001", -23, 1));
                Entry(db, 12, "2", "2026/01/12", ("1001", 50, 1), ("2001", -50, 1));
                int e4 = Entry(db, 1, "2", "2026/01/13", ("2001", 57.5, 2), ("3001", -50, 0), ("4001", -7.5, 0));
                int e5 = Entry(db, 1, "3", "2026/01/14", ("1002", 23, 3), ("3001", -20, 0), ("4001", -3, 0));
                db.T_Items.InsertOnSubmit(new T_Item { Itm_No = "I1", Arb_Des = "صنف", Eng_Des = "Item", ItmTyp = 0, AvrageCost = 5, FirstCost = 4 });
                // 10 bought into store 1 on the 5th, 3 sold on the 10th.
                Invoice(db, 2, "1", "2026/01/05", 0, 50, 0, 0).T_INVDETs.Add(new T_INVDET { ItmNo = "I1", StoreNo = 1, Qty = 10, RealQty = 10, Price = 5, Amount = 50, Cost = 5 });
                Invoice(db, 1, "1", "2026/01/10", e1, 100, 15, 60, cash: 115).T_INVDETs.Add(new T_INVDET { ItmNo = "I1", StoreNo = 1, Qty = 3, RealQty = -3, Price = 33.33, Amount = 100, Cost = 20 });
                Invoice(db, 3, "1", "2026/01/11", e2, 20, 3, 12, cash: 23);
                Invoice(db, 1, "2", "2026/01/13", e4, 50, 7.5, 30, credit: 57.5);
                Invoice(db, 1, "3", "2026/01/14", e5, 20, 3, 12, network: 23);
                db.SubmitChanges();
            }
            VarGeneral.RepSalesPOS = false;
            VarGeneral.RepAccAccounting = false;
        }

        private int Entry(Stock_DataDataContext db, int type, string no, string date, params (string acc, double value, int lin)[] lines)
        {
            var h = new T_GDHEAD { gdTyp = type, gdNo = no, gdGDate = date, gdHDate = "", gdLok = false, gdUser = "1", gdTot = lines.Where(l => l.value > 0).Sum(l => l.value), CompanyID = VarGeneral.Settings_Sys.SYSSETTING_ID, AdminLock = false, salMonth = "", vColStr1 = "10:00:00" };
            db.T_GDHEADs.InsertOnSubmit(h);
            db.SubmitChanges();
            foreach (var l in lines)
                db.T_GDDETs.InsertOnSubmit(new T_GDDET { gdID = h.gdhead_ID, gdNo = no, AccNo = l.acc, gdValue = l.value, Lin = l.lin, gdDes = "entry " + no, gdDesE = "entry " + no, gdDetCstNo = CostCentreId, AccNoDestruction = "" });
            return h.gdhead_ID;
        }

        private T_INVHED Invoice(Stock_DataDataContext db, int type, string no, string date, int entry, double total, double tax, double cost, double cash = 0, double credit = 0, double network = 0)
        {
            var h = new T_INVHED
            {
                InvTyp = type, InvNo = no, GDat = date, HDat = "", LTim = "10:00:00", IfDel = 0, CusVenNo = "2001", CusVenNm = "Customer",
                GadeId = entry, GadeNo = double.Parse(no), InvTotLocCur = total, InvAddTax = tax, IsTaxUse = true, InvNetLocCur = total + tax, InvNet = total + tax,
                CashPay = cash, CashPayLocCur = cash, NetworkPay = network, NetworkPayLocCur = network, TransPayLocCur = 0, CreditPay = credit, CreditPayLocCur = credit,
                Remming = 0, InvCost = cost, InvCashPay = credit > 0 ? 1 : 0, SalsManNo = "1", InvCstNo = CostCentreId, PaymentOrderTyp = 0
            };
            db.T_INVHEDs.InsertOnSubmit(h);
            return h;
        }

        /// <summary>
        /// Presses a report button of an open screen: the windows it opens (the report viewer, a
        /// message) are closed as they come up, and the rows the viewer was handed are returned
        /// (null when no viewer came up) with the names of the windows seen.
        /// </summary>
        public static DataTable Run(Form screen, Action press, List<string> seen = null)
        {
            DataTable rows = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f == screen || !f.Visible) continue;
                    if (f is FrmReportsViewer && VarGeneral.RepData != null && VarGeneral.RepData.Tables.Count > 0)
                        rows = VarGeneral.RepData.Tables[0].Copy();
                    seen?.Add(f.GetType().Name + (f is FrmReportsViewer ? "" : ":" + f.Text + ":" + MessageOf(f)));
                    f.Close();
                }
            };
            timer.Start();
            try
            {
                press();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return rows;
        }

        /// <summary>The text a message window shows (Mono's message box keeps it in a private field).</summary>
        private static string MessageOf(Form f)
        {
            var field = f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            return field != null ? Convert.ToString(field.GetValue(f)) : string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text));
        }

        public static double Sum(DataTable t, string column) => t.Rows.Cast<DataRow>().Sum(r => r[column] == DBNull.Value ? 0 : Convert.ToDouble(r[column]));

        public void Dispose()
        {
            Sql.Dispose();
        }
    }
}
