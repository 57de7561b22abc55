using System.Data;
using System.Data.SqlClient;

namespace Framework.Data
{
    /// <summary>A database to run commands and stored procedures on, with named parameters.</summary>
    public interface IDatabase
    {
        /// <summary>Runs a command (isProcedure: a stored procedure by name) and returns its result sets.</summary>
        DataSet ExecuteMyDataSet(bool isProcedure, string commandText);

        /// <summary>Runs a command that returns no rows; returns the number of rows it changed.</summary>
        int ExecuteNonQuery(bool isProcedure, string commandText);

        /// <summary>Adds a parameter for the next command.</summary>
        void AddParameter(string name, DbType type, object value);

        /// <summary>Forgets the parameters given so far.</summary>
        void ClearParameters();
    }

    /// <summary>SQL Server databases by connection string.</summary>
    public class Database : IDatabase
    {
        private readonly string connectionString;
        private readonly System.Collections.Generic.List<SqlParameter> parameters = new System.Collections.Generic.List<SqlParameter>();

        private Database(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public static IDatabase GetDatabase(string connectionString)
        {
            return new Database(connectionString);
        }

        public void AddParameter(string name, DbType type, object value)
        {
            parameters.Add(new SqlParameter(name.StartsWith("@") ? name : "@" + name, type) { Value = value ?? System.DBNull.Value });
        }

        public void ClearParameters()
        {
            parameters.Clear();
        }

        private SqlCommand Command(SqlConnection con, bool isProcedure, string commandText)
        {
            var cmd = new SqlCommand(commandText, con)
            {
                CommandType = isProcedure ? CommandType.StoredProcedure : CommandType.Text
            };
            foreach (SqlParameter p in parameters)
                cmd.Parameters.Add(new SqlParameter(p.ParameterName, p.DbType) { Value = p.Value });
            return cmd;
        }

        public DataSet ExecuteMyDataSet(bool isProcedure, string commandText)
        {
            var ds = new DataSet();
            using (var con = new SqlConnection(connectionString))
            using (SqlCommand cmd = Command(con, isProcedure, commandText))
            using (var da = new SqlDataAdapter(cmd))
                da.Fill(ds);
            return ds;
        }

        public int ExecuteNonQuery(bool isProcedure, string commandText)
        {
            using (var con = new SqlConnection(connectionString))
            using (SqlCommand cmd = Command(con, isProcedure, commandText))
            {
                con.Open();
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
