/*
 * Checks that printing from the report viewer on a machine with no installed printer shows exactly
 * one message mentioning a printer and leaves the viewer open. A 150 ms timer runs on the UI
 * thread while the modal print flow blocks. It answers the form named DialogForm with its accept
 * button, and it records and closes any other visible form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GeneralM;
using InvAcc.Forms;
using Xunit;

namespace Tests.Reports
{
    [Collection("VarGeneral state")]
    public class ReportViewerPrintTests
    {
        [Fact]
        public void Print_WithNoPrinterInstalled_TellsTheUser_AndTheViewerGoesOn()
        {
            // Precondition of the test: it only holds where no printer is installed and fails up
            // front otherwise.
            Assert.Equal(0, PrinterSettings.InstalledPrinters.Count);
            VarGeneral.RepData = new DataSet();
            VarGeneral.RepData.Tables.Add("Rows");
            var seen = new List<string>();
            using (var frm = new FrmReportsViewer())
            using (var timer = new Timer { Interval = 150 })
            {
                frm.Show();
                frm.Account();
                // the print dialog is answered OK; a message is read and closed
                timer.Tick += (s, e) =>
                {
                    // ToList copies the matches first, because closing a form changes
                    // Application.OpenForms while it is being walked.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != frm && f.Visible).ToList())
                    {
                        // The message text is read from the private field msgbox_text by
                        // reflection; if that field is absent, the null flows into
                        // Convert.ToString and yields an empty string.
                        if (f.GetType().Name == "DialogForm") f.AcceptButton.PerformClick();
                        else { seen.Add(Convert.ToString(f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f))); f.Close(); }
                    }
                };
                timer.Start();
                frm.crystalReportViewer1.PrintReport();
                Assert.Contains("printer", Assert.Single(seen));
                Assert.True(frm.Visible);
            }
        }
    }
}
