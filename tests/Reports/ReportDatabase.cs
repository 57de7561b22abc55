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
    /// of a small shop entered: a cash sale of 100 + 15 tax (entry and invoice), its return of 20 + 3
    /// and a receipt of 50 from a customer, each posted to its cost centre.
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
                foreach (var a in new[] { ("1001", "الصندوق", "Cash", 1), ("2001", "عميل", "Customer", 4), ("3001", "المبيعات", "Sales", 3), ("4001", "الضريبة", "VAT", 2) })
                    db.T_AccDefs.InsertOnSubmit(new T_AccDef { AccDef_No = a.Item1, Arb_Des = a.Item2, Eng_Des = a.Item3, AccCat = a.Item4, Lev = 4, Sts = 0, Trn = 2 });
                db.SubmitChanges();
                CostCentreId = cst.Cst_ID;
                Entry(db, 1, "1", "2026/01/10", ("1001", 115), ("3001", -100), ("4001", -15));
                Entry(db, 3, "1", "2026/01/11", ("3001", 20), ("4001", 3), ("1001", -23));
                Entry(db, 12, "2", "2026/01/12", ("1001", 50), ("2001", -50));
                Invoice(db, 1, "1", "2026/01/10", 100, 15, 60);
                Invoice(db, 3, "1", "2026/01/11", 20, 3, 12);
                db.SubmitChanges();
            }
            VarGeneral.RepSalesPOS = false;
            VarGeneral.RepAccAccounting = false;
        }

        private void Entry(Stock_DataDataContext db, int type, string no, string date, params (string acc, double value)[] lines)
        {
            var h = new T_GDHEAD { gdTyp = type, gdNo = no, gdGDate = date, gdHDate = "", gdLok = false, gdUser = "1", gdTot = lines.Where(l => l.value > 0).Sum(l => l.value), CompanyID = VarGeneral.Settings_Sys.SYSSETTING_ID, AdminLock = false, salMonth = "", vColStr1 = "10:00:00" };
            db.T_GDHEADs.InsertOnSubmit(h);
            db.SubmitChanges();
            foreach (var l in lines)
                db.T_GDDETs.InsertOnSubmit(new T_GDDET { gdID = h.gdhead_ID, gdNo = no, AccNo = l.acc, gdValue = l.value, gdDes = "entry " + no, gdDesE = "entry " + no, gdDetCstNo = CostCentreId, AccNoDestruction = "" });
        }

        private void Invoice(Stock_DataDataContext db, int type, string no, string date, double total, double tax, double cost)
        {
            db.T_INVHEDs.InsertOnSubmit(new T_INVHED
            {
                InvTyp = type, InvNo = no, GDat = date, HDat = "", LTim = "10:00:00", IfDel = 0, CusVenNo = "2001", CusVenNm = "Customer",
                InvTotLocCur = total, InvAddTax = tax, IsTaxUse = true, InvNetLocCur = total + tax, CashPayLocCur = total + tax,
                NetworkPayLocCur = 0, TransPayLocCur = 0, CreditPayLocCur = 0, Remming = 0, InvCost = cost, InvCashPay = 0, SalsManNo = "1", InvCstNo = CostCentreId
            });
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
