/*
 * Drives the main window's screens against a SqlServerStandIn database: log in, registration, the
 * report viewer, the search dialog, a table screen and a document screen. The class keeps one
 * server for all its tests. Each test that needs data calls NewDatabases to point the shared
 * VarGeneral settings at freshly named main and branch databases. Dispose puts the captured
 * settings back, so other classes in the same collection see them unchanged.
 */
using System.Data;
using System.Linq;
using GeneralM;
using InvAcc.Forms;
using Stock_Data;
using Tests.SqlServer;
using Xunit;

namespace Tests.Screens
{
    /// <summary>
    /// The screens the main window opens (002_InvAcc/src/Screens), against the SQL Server stand-in:
    /// log in, registration, the report viewer, the search dialog and the shared table screen.
    /// </summary>
    [Collection("VarGeneral state")]
    public class ScreensTests : IClassFixture<SqlServerStandIn>, System.IDisposable
    {
        private readonly SqlServerStandIn server;
        /// <summary>
        /// Captured in field initialisers; xUnit builds a new instance per test, so these are the
        /// values in force just before each test.
        /// </summary>
        private readonly string[] connection = { VarGeneral.gServerName, VarGeneral.UsrName, VarGeneral.UsrPass, VarGeneral.DBNo, VarGeneral.BranchNumber };
        private readonly int userId = VarGeneral.UserID;

        public ScreensTests(SqlServerStandIn server)
        {
            this.server = server;
        }

        public void Dispose()
        {
            VarGeneral.gServerName = connection[0];
            VarGeneral.UsrName = connection[1];
            VarGeneral.UsrPass = connection[2];
            VarGeneral.DBNo = connection[3];
            VarGeneral.BranchNumber = connection[4];
            VarGeneral.UserID = userId;
            // Demo mode is forced back on rather than restored, since FrmReg and log in may change
            // it.
            VarGeneral.vDemo = true;
        }

        /// <summary>Points VarGeneral at new main and branch databases made from the data model.</summary>
        private void NewDatabases()
        {
            VarGeneral.gServerName = server.Server;
            VarGeneral.UsrName = "sa";
            VarGeneral.UsrPass = "";
            // NewName gives a fresh name on each call, so tests never see each other's rows.
            VarGeneral.DBNo = SqlServerStandIn.NewName("DBNORNELIA_T");
            VarGeneral.BranchNumber = "1";
            // Both data contexts are built only after all five settings are assigned, because
            // BranchRt and BranchCS are read from VarGeneral at this point.
            new Rate_DataDataContext(VarGeneral.BranchRt).CreateDatabase();
            new Stock_DataDataContext(VarGeneral.BranchCS).CreateDatabase();
        }

        [Fact]
        public void FrmLog_RightPasswordStartsTheSession_WrongOneIsRefused()
        {
            NewDatabases();
            using (var dbc = new Rate_DataDataContext(VarGeneral.BranchRt))
            {
                dbc.T_Users.InsertOnSubmit(new T_User { UsrNo = "2", UsrNamA = "أحمد", UsrNamE = "Ahmad", Pass = "s3cret", Brn = "1", ProLng = 1, SetStr = "0101", FilStr = "1" });
                dbc.SubmitChanges();
            }
            // Zeroed so the later successful log in can be seen as UserID rising above zero.
            VarGeneral.UserID = 0;
            using (var frm = new FrmLog())
            {
                Assert.Single(frm.comboBox_UserName.Items);
                // The stored password differs from this one only in letter case, so the case is
                // expected to matter; a blank password and an unknown user number must fail too.
                Assert.False(frm.LogIn("2", "S3CRET", 0));
                Assert.False(frm.LogIn("2", "", 0));
                Assert.False(frm.LogIn("9", "s3cret", 0));
                Assert.Equal(0, VarGeneral.UserID);

                // On success the session fields are expected to come from the inserted row: UsrNo,
                // UsrNamE, ProLng and SetStr.
                Assert.True(frm.LogIn("2", "s3cret", 0));
                Assert.True(VarGeneral.UserID > 0);
                Assert.Equal("2", VarGeneral.UserNo);
                Assert.Equal("Ahmad", VarGeneral.UserNameE);
                Assert.Equal(1, VarGeneral.UserLang);
                Assert.Equal("0101", VarGeneral.UserSetStr);
                Assert.False(VarGeneral._IsWaiter);
            }
        }

        [Fact]
        public void FrmReg_UnmatchedOrBlankNumber_StaysInDemo()
        {
            VarGeneral.vDemo = true;
            using (var reg = new FrmReg())
            {
                // Short numbers, an 18-digit number, blank and non-digit input are all expected to
                // fail and leave demo mode on.
                foreach (string typed in new[] { "1", "2", "123456789012345678", "", "abc" })
                {
                    Assert.False(reg.Register(typed, ""));
                    Assert.True(VarGeneral.vDemo);
                }
                // A failed registration must not ask the application to exit either.
                Assert.False(reg.ExitApp);
            }
        }

        [Fact]
        public void FrmReportsViewer_ShowsRepDataWithTitleAndPeriod()
        {
            var data = new DataSet();
            DataTable t = data.Tables.Add("Rows");
            t.Columns.Add("AccDef_No");
            t.Rows.Add("101");
            t.Rows.Add("102");
            VarGeneral.RepData = data;
            VarGeneral.vTitle = "Statement";
            VarGeneral._DTFrom = "2024/01/01";
            VarGeneral._DTTo = "2024/12/31";
            // ForceLandscape is expected to act once: Account turns the report landscape and
            // resets the flag to false.
            VarGeneral.ForceLandscape = true;
            using (var frm = new FrmReportsViewer())
            {
                frm.Repvalue = "Account";
                frm.Account();
                Assert.Same(frm.Report, frm.crystalReportViewer1.ReportSource);
                // The report is exported as character-separated text to prove both rows reach its
                // output. The temp file is deleted before the asserts, so a failure does not leave
                // it behind.
                string file = System.IO.Path.GetTempFileName();
                frm.Report.ExportToDisk(CrystalDecisions.Shared.ExportFormatType.CharacterSeparatedValues, file);
                string text = System.IO.File.ReadAllText(file);
                System.IO.File.Delete(file);
                Assert.Contains("101", text);
                Assert.Contains("102", text);
                // The title and start-date parameters are expected to carry the VarGeneral values
                // set above.
                Assert.Equal("Statement", ((CrystalDecisions.Shared.ParameterDiscreteValue)frm.Report.DataDefinition.ParameterFields["vTitle"].CurrentValues[0]).Value);
                Assert.Equal("2024/01/01", ((CrystalDecisions.Shared.ParameterDiscreteValue)frm.Report.DataDefinition.ParameterFields["DTFrom"].CurrentValues[0]).Value);
                Assert.Equal(CrystalDecisions.Shared.PaperOrientation.Landscape, frm.Report.PrintOptions.PaperOrientation);
                Assert.False(VarGeneral.ForceLandscape);
            }
        }

        [Fact]
        public void FrmSearch_FiltersByTypedText_AndHandsBackTheCode()
        {
            NewDatabases();
            using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
            {
                db.T_CstTbls.InsertOnSubmit(new T_CstTbl { Cst_No = "7", Arb_Des = "المبيعات", Eng_Des = "Sales" });
                db.T_CstTbls.InsertOnSubmit(new T_CstTbl { Cst_No = "8", Arb_Des = "الإدارة", Eng_Des = "Admin" });
                // Two accounts in categories 4 and 5, so that AccTyp can later be seen narrowing
                // the list to one.
                db.T_AccDefs.InsertOnSubmit(new T_AccDef { AccDef_No = "1201", Arb_Des = "عميل", AccCat = 4 });
                db.T_AccDefs.InsertOnSubmit(new T_AccDef { AccDef_No = "2201", Arb_Des = "مورد", AccCat = 5 });
                db.SubmitChanges();
            }
            using (var frm = new FrmSearch { Tag = 1 })
            {
                // SFrmTyp picks which table the dialog lists; it must be set before LoadRows.
                VarGeneral.SFrmTyp = "T_CstTbl";
                frm.LoadRows();
                Assert.Equal(2, frm.ShownRows.Count);
                // Typing into the dialog's only TextBox is expected to refilter at once, with no
                // further call. "adm" matches only Admin, so letter case is ignored.
                frm.Controls.OfType<System.Windows.Forms.TextBox>().Single().Text = "adm";
                Assert.Single(frm.ShownRows);
                // For cost centres the picked code comes back as Cst_No in Serach_No.
                frm.PickRows(frm.ShownRows);
                Assert.Equal("8", frm.Serach_No);
            }
            using (var frm = new FrmSearch { Tag = 1 })
            {
                VarGeneral.SFrmTyp = "T_AccDef";
                // AccTyp 4 keeps only account 1201, the one with AccCat 4.
                VarGeneral.AccTyp = 4;
                frm.LoadRows();
                var customer = (T_AccDef)frm.ShownRows.Single();
                frm.PickRows(frm.ShownRows);
                // For accounts, the two outputs differ: SerachNo holds AccDef_No, and Serach_No
                // holds the identity AccDef_ID as text.
                Assert.Equal("1201", frm.SerachNo);
                Assert.Equal(customer.AccDef_ID.ToString(), frm.Serach_No);
            }
        }

        [Fact]
        public void TableScreen_AddsChangesAndDeletesRows_ThroughTheDataContext()
        {
            NewDatabases();
            using (var frm = new FrmDept())
            {
                // One form instance is used for add, change and delete. Each SaveRows is checked
                // through a new data context, so the read comes from the database and not from the
                // form's objects.
                frm.LoadRows();
                frm.AddRow(new T_Dept { Dept_No = 1, NameA = "المالية", NameE = "Finance" });
                frm.SaveRows();
                Assert.Equal("Finance", new Stock_DataDataContext(VarGeneral.BranchCS).T_Depts.Single().NameE);

                ((T_Dept)frm.Rows[0]).NameE = "Accounts";
                // The edit was made straight on the object in Rows; SaveRows is expected to write
                // it without any other call.
                frm.SaveRows();
                Assert.Equal("Accounts", new Stock_DataDataContext(VarGeneral.BranchCS).T_Depts.Single().NameE);

                frm.DeleteRow(frm.Rows[0]);
                frm.SaveRows();
                Assert.Empty(new Stock_DataDataContext(VarGeneral.BranchCS).T_Depts);
            }
        }

        [Fact]
        public void DocumentScreen_ListsAndAddsOnlyItsDocumentType()
        {
            NewDatabases();
            using (var db = new Stock_DataDataContext(VarGeneral.BranchCS))
            {
                db.T_INVHEDs.InsertOnSubmit(new T_INVHED { InvNo = "1", InvTyp = 5 });
                // Two headers share InvNo "1" but differ in InvTyp, so only the type can separate
                // them.
                db.T_INVHEDs.InsertOnSubmit(new T_INVHED { InvNo = "1", InvTyp = 6 });
                db.SubmitChanges();
            }
            using (var frm = new FMTransferIn())
            {
                frm.LoadRows();
                // FMTransferIn is expected to list only the type 5 header.
                Assert.Equal(5, ((T_INVHED)frm.Rows.Cast<object>().Single()).InvTyp);
                // The new header sets no InvTyp; the final count of two type 5 rows shows the
                // screen fills in type 5 when it saves.
                frm.AddRow(new T_INVHED { InvNo = "2" });
                frm.SaveRows();
            }
            Assert.Equal(2, new Stock_DataDataContext(VarGeneral.BranchCS).T_INVHEDs.Count(h => h.InvTyp == 5));
        }
    }
}
