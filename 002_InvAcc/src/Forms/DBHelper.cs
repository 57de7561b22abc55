/*
 * Each database call gets its own short-lived data context or connection. Callers pass a delegate
 * that receives a new context built on the branch connection string, and the context is disposed
 * as soon as the delegate returns. The read variants return the delegate's result without saving.
 * The action variants call SubmitChanges after the action, so every change the action tracked is
 * saved in one submit. Raw SQL goes through ExecuteDataTable instead.
 */
using Stock_Data;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace InvAcc.Forms
{
    public static class DBHelper
    {
        /// <summary>
        /// The result is returned from inside the using block, so the context is already disposed
        /// when the caller receives it; only data read within func stays usable.
        /// </summary>
        public static T Execute<T>(Func<Stock_DataDataContext, T> func)
        {
            using (var db = new Stock_DataDataContext(GeneralM.VarGeneral.BranchCS))
            {
                db.CommandTimeout = 300; // 5 دقائق
                return func(db);
            }
        }

        /// <summary>
        /// SubmitChanges runs only if action returns normally; if action throws, the context is
        /// disposed with nothing submitted.
        /// </summary>
        public static void Execute(Action<Stock_DataDataContext> action)
        {
            using (var db = new Stock_DataDataContext(GeneralM.VarGeneral.BranchCS))
            {
                db.CommandTimeout = 300;
                action(db);
                db.SubmitChanges(); // ✅ حفظ التغييرات
            }
        }

        /// <summary>
        /// Same pattern as Execute&lt;T&gt;, but it opens the rate database through BranchRt.
        /// </summary>
        public static T ExecuteRate<T>(Func<Rate_DataDataContext, T> func)
        {
            using (var db = new Rate_DataDataContext(GeneralM.VarGeneral.BranchRt))
            {
                db.CommandTimeout = 300; // 5 دقائق
                return func(db);
            }
        }

        public static void ExecuteRate(Action<Rate_DataDataContext> action)
        {
            using (var db = new Rate_DataDataContext(GeneralM.VarGeneral.BranchRt))
            {
                db.CommandTimeout = 300;
                action(db);
                db.SubmitChanges(); // ✅ حفظ التغييرات
            }
        }
        /// <summary>
        /// SqlDataAdapter.Fill opens and closes the connection itself; passing null for parameters
        /// skips adding any.
        /// </summary>
        public static System.Data.DataTable ExecuteDataTable(string query, params SqlParameter[] parameters)
        {
            using (var conn = new SqlConnection(GeneralM.VarGeneral.BranchCS))
            using (var cmd = new SqlCommand(query, conn))
            {
                cmd.CommandTimeout = 300;
                if (parameters != null)
                    cmd.Parameters.AddRange(parameters);

                using (var adapter = new SqlDataAdapter(cmd))
                {
                    var dt = new System.Data.DataTable();
                    adapter.Fill(dt);
                    return dt;
                }
            }
        }


    }
}
