using System.Data;
using System.IO;
using Employee.Forms;
using Xunit;

namespace Tests.Reports
{
    /// <summary>The typed DataSet of the HR reports, as the POS report forms bind it.</summary>
    public class DataSetReport3Tests
    {
        [Fact]
        public void TypedRows_AddAndRead_WithColumnTypesAndRowEvents()
        {
            var ds = new DataSet_Report3();
            // The typed set declares 18 tables, so a table added to or dropped from the schema
            // fails here first.
            Assert.Equal(18, ds.Tables.Count);
            int changed = 0;
            ds.RepSalary.RepSalaryRowChanged += (s, e) => { if (e.Action == DataRowAction.Add) changed++; };
            // The third argument is LogoPic, passed as null; the counter above counts only the Add
            // action.
            DataSet_Report3.RepSalaryRow row = ds.RepSalary.AddRepSalaryRow("Ali", "E1", null, "Clerk", "4000", 500.5, 120, 4380.5);
            Assert.Equal(1, changed);
            Assert.Same(row, ds.RepSalary[0]);
            Assert.Equal(500.5, row.VAdd);
            Assert.Equal(typeof(double), ds.RepSalary.TotSalColumn.DataType);
            Assert.True(row.IsLogoPicNull());
            // A null typed column read through its property is a typed error, not a cast error.
            Assert.Throws<StrongTypingException>(() => { var _ = row.LogoPic; });
        }

        [Fact]
        public void Clone_And_XmlRoundTrip_KeepTheTypedTables()
        {
            var ds = new DataSet_Report3();
            ds.OrderData.AddOrderDataRow(ds.OrderData.NewOrderDataRow());
            // Clone copies the schema without the rows and keeps the typed class, so the cast
            // holds.
            var clone = (DataSet_Report3)ds.Clone();
            Assert.NotNull(clone.OrderData);
            Assert.Equal(ds.OrderData.Columns.Count, clone.OrderData.Columns.Count);

            var w = new StringWriter();
            // WriteSchema puts the schema into the XML, which ReadSchema reads back; the one row
            // survives even with every column null.
            ds.WriteXml(w, XmlWriteMode.WriteSchema);
            var back = new DataSet_Report3();
            back.ReadXml(new StringReader(w.ToString()), XmlReadMode.ReadSchema);
            Assert.Equal(1, back.OrderData.Count);
        }
    }
}
