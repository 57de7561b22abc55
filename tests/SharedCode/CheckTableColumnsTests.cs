/*
 * Checks that CheckTableColumns brings an older database up to the current data model without
 * losing rows. The test creates the database by hand with a T_Store table of only two columns and
 * one row. It shows a query through the model fails there, runs the job, then reads the row back
 * through a new context.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using GeneralM;
using Stock_Data;
using Tests.SqlServer;
using Xunit;

namespace Tests.SharedCode
{
    /// <summary>The maintenance job "check table columns" (VarGeneral.CheckTableColumns) on the SQL Server stand-in.</summary>
    [Collection("VarGeneral state")]
    public class CheckTableColumnsTests : IDisposable
    {
        private readonly SqlServerStandIn sql = new SqlServerStandIn();

        public void Dispose()
        {
            sql.Dispose();
        }

        [Fact]
        public void OlderDatabase_GetsTheMissingColumns_AndKeepsItsRows()
        {
            string name = SqlServerStandIn.NewName("NORNELIA");
            using (var con = new SqlConnection(sql.ConnectionString("master")))
            {
                con.Open();
                new SqlCommand("CREATE DATABASE [" + name + "]", con).ExecuteNonQuery();
            }
            using (var con = new SqlConnection(sql.ConnectionString(name)))
            {
                con.Open();
                // This narrower T_Store is what the model's query trips over.
                new SqlCommand("CREATE TABLE T_Store (Stor_ID int NOT NULL PRIMARY KEY, Arb_Des VarChar(100))", con).ExecuteNonQuery();
                new SqlCommand("INSERT INTO T_Store (Stor_ID, Arb_Des) VALUES (1, 'الرئيسي')", con).ExecuteNonQuery();
            }
            using (var db = new Stock_DataDataContext(sql.ConnectionString(name)))
                Assert.Throws<SqlException>(() => db.T_Stores.ToList());

            using (var db = new Stock_DataDataContext(sql.ConnectionString(name)))
                VarGeneral.CheckTableColumns(db);

            using (var db = new Stock_DataDataContext(sql.ConnectionString(name)))
            {
                var store = Assert.Single(db.T_Stores.ToList());
                Assert.Equal("الرئيسي", store.Arb_Des);
                // Eng_Des is one of the columns the job added; the existing row gets null there
                // while keeping its Arb_Des value.
                Assert.Null(store.Eng_Des);
            }
        }
    }
}
