using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Xunit;

namespace Tests.Reports
{
    /// <summary>
    /// The report classes of the program: each finds its layout under its FullResourceName, its
    /// section and parameter accessors resolve, and it renders the rows it is given.
    /// </summary>
    public class ReportLayoutsTests
    {
        [Fact]
        public void EveryReportClass_LoadsItsLayout_AndExportsItsRows()
        {
            // Picks only concrete ReportClass types in InvAcc.Report namespaces; the assembly is
            // found through one of its form types.
            var types = typeof(InvAcc.Forms.FRAccountOLD).Assembly.GetTypes()
                .Where(t => typeof(ReportClass).IsAssignableFrom(t) && !t.IsAbstract && t.Namespace.StartsWith("InvAcc.Report")).ToList();
            // A floor rather than an exact count: a scan that finds too few classes fails, while
            // new reports still pass.
            Assert.True(types.Count >= 33, "report classes found: " + types.Count);
            var rows = new DataTable("Rows");
            rows.Columns.Add("InvNo");
            rows.Columns.Add("Net", typeof(double));
            // Every layout gets the same two-column table and must still write INV-7 into its
            // export.
            rows.Rows.Add("INV-7", 115.0);
            foreach (Type t in types)
            {
                var report = (ReportClass)Activator.CreateInstance(t);
                Assert.EndsWith(t.Name + ".rpt", report.FullResourceName);
                foreach (PropertyInfo p in t.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly)
                    .Where(p => typeof(Section).IsAssignableFrom(p.PropertyType) || typeof(IParameterField).IsAssignableFrom(p.PropertyType)))
                    Assert.NotNull(p.GetValue(report, null));
                report.SetDataSource(rows);
                // Each report gets a unique temp name; the file is deleted and the report closed
                // even when the export throws.
                string file = Path.Combine(Path.GetTempPath(), "rep-" + Guid.NewGuid().ToString("N") + ".csv");
                try
                {
                    report.ExportToDisk(ExportFormatType.CharacterSeparatedValues, file);
                    Assert.Contains("INV-7", File.ReadAllText(file));
                }
                finally
                {
                    File.Delete(file);
                    report.Close();
                }
            }
        }
    }
}
