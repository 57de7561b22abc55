/*
 * Creates and disposes throwaway stock and rate data contexts, each only while its shared instance
 * is null, then calls SafeGC, with each step in its own try block.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Stock_Data;
using System.Data.SqlClient;

namespace InvAcc.Forms
{
    public partial class FrmMn : Form
    {
        /// <summary>
        /// Swallows every exception, so callers cannot tell whether either context was created.
        /// </summary>
        private void WarmUpDataContexts()
        {
            try
            {
                if (dbInstance == null)
                {
                    using (Stock_DataDataContext _Stock_Data = new Stock_DataDataContext(GeneralM.VarGeneral.BranchCS))
                    {
                        try
                        {
                            // The value is discarded; the inner catch absorbs a failure from this
                            // read alone.
                            var t = _Stock_Data.Connection;
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
            catch (Exception)
            {
            }

            try
            {
                if (dbInstanceRate == null)
                {

                    // Same pattern, keyed on dbInstanceRate and the BranchRt connection string.
                    using (Rate_DataDataContext _Rate_Data = new Rate_DataDataContext(GeneralM.VarGeneral.BranchRt))
                    {
                        try
                        {
                            var t = _Rate_Data.Connection;
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            try
            {
                // Runs whatever happened in both blocks above.
                SafeGC();
            }
            catch (Exception)
            {
            }
        }
    }
}
