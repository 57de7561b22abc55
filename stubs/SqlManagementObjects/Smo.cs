// Stand-in for SQL Server Management Objects (SMO): the members the program calls, Server and
// ServerConnection.ExecuteNonQuery, which runs a T-SQL script on the given connection batch by batch.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;

namespace Microsoft.SqlServer.Management.Common
{
    /// <summary>A connection to a server, over an ADO.NET SqlConnection.</summary>
    public class ServerConnection
    {
        private static readonly Regex GoLine = new Regex(@"^\s*GO\s*(?:--.*)?$", RegexOptions.IgnoreCase | RegexOptions.Multiline);

        public ServerConnection(SqlConnection sqlConnection)
        {
            SqlConnectionObject = sqlConnection ?? throw new ArgumentNullException(nameof(sqlConnection));
        }

        public SqlConnection SqlConnectionObject { get; }

        /// <summary>Seconds each batch may run; 0 waits without limit.</summary>
        public int StatementTimeout { get; set; } = 600;

        /// <summary>
        /// Runs the script: the batches between lines that hold only GO, in order, stopping at the
        /// first that fails. Returns the rows the batches changed.
        /// </summary>
        public int ExecuteNonQuery(string sqlCommand)
        {
            bool opened = false;
            if (SqlConnectionObject.State != ConnectionState.Open)
            {
                SqlConnectionObject.Open();
                opened = true;
            }
            try
            {
                int rows = 0;
                foreach (string batch in Batches(sqlCommand ?? ""))
                {
                    using (var cmd = new SqlCommand(batch, SqlConnectionObject) { CommandTimeout = StatementTimeout })
                    {
                        int n = cmd.ExecuteNonQuery();
                        if (n > 0) rows += n;
                    }
                }
                return rows;
            }
            catch (SqlException ex)
            {
                throw new ExecutionFailureException("An exception occurred while executing a Transact-SQL statement or batch.", ex);
            }
            finally
            {
                if (opened) SqlConnectionObject.Close();
            }
        }

        internal static IEnumerable<string> Batches(string script)
        {
            int start = 0;
            foreach (Match m in GoLine.Matches(script))
            {
                string b = script.Substring(start, m.Index - start);
                if (b.Trim().Length > 0) yield return b;
                start = m.Index + m.Length;
            }
            string last = script.Substring(start);
            if (last.Trim().Length > 0) yield return last;
        }
    }

    /// <summary>A script batch failed; InnerException is the server's error.</summary>
    public class ExecutionFailureException : Exception
    {
        public ExecutionFailureException(string message, Exception inner) : base(message, inner) { }
    }
}

namespace Microsoft.SqlServer.Management.Smo
{
    using Microsoft.SqlServer.Management.Common;

    /// <summary>A SQL Server instance reached through a ServerConnection.</summary>
    public class Server
    {
        public Server(ServerConnection serverConnection)
        {
            ConnectionContext = serverConnection ?? throw new ArgumentNullException(nameof(serverConnection));
        }

        public ServerConnection ConnectionContext { get; }
    }
}

// Namespaces the program imports without using a type from them.
namespace Microsoft.SqlServer.Management.Smo.Wmi { internal static class NamespaceMarker { } }
namespace Microsoft.SqlServer.Management.Sdk.Sfc { internal static class NamespaceMarker { } }
