using System.Data;
using System.Data.SqlClient;
using GeneralM;

namespace Library.RepShow
{
    /// <summary>
    /// A report query: "SELECT Fields FROM Tables Rule" run on the current branch's database
    /// (or the branch Brn_No names); Save() runs it and leaves the result in RepData.
    /// </summary>
    public class RepShow
    {
        /// <summary>The FROM part: a table with its joins.</summary>
        public string Tables { get; set; } = "";

        /// <summary>The select list.</summary>
        public string Fields { get; set; } = "";

        /// <summary>What follows the FROM part: where, group by, order by.</summary>
        public string Rule { get; set; } = "";

        /// <summary>Branch whose database is queried; empty for the current branch.</summary>
        public string Brn_No { get; set; } = "";

        /// <summary>The result of the last Save(): one table, Tables[0].</summary>
        public DataSet RepData { get; private set; } = new DataSet();

        internal string SelectText()
        {
            return "SELECT " + Fields + " FROM " + Tables + " " + Rule;
        }

        internal string ConnectionString()
        {
            if (string.IsNullOrEmpty(Brn_No) || Brn_No.Trim() == VarGeneral.BranchNumber) return VarGeneral.BranchCS;
            var b = new SqlConnectionStringBuilder(VarGeneral.BranchCS);
            b.InitialCatalog = VarGeneral.DBNo.Replace("DBNORNELIA", "NORNELIA") + "_" + Brn_No.Trim();
            return b.ConnectionString;
        }

        /// <summary>Runs the query and returns this object with RepData holding its rows.</summary>
        public RepShow Save()
        {
            var ds = new DataSet();
            using (var con = new SqlConnection(ConnectionString()))
            using (var da = new SqlDataAdapter(SelectText(), con))
            {
                da.SelectCommand.CommandTimeout = 120;
                da.Fill(ds);
            }
            RepData = ds;
            return this;
        }
    }
}
