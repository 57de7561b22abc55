/*
 * Part of a form that creates two data contexts from branch connection settings on first use,
 * reads long values from a registry key with a fallback, and maps Enter to Tab and Escape to
 * hiding Frame1 or closing the form.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data;

namespace InvAcc.Forms
{
	public partial class FrmMn : Form
	{
        #region PERIODICAL SYNC

        /// <summary>
        /// Created on first read and then reused, so later callers get the same context.
        /// </summary>
        private Stock_Data.Stock_DataDataContext db
        {
            get
            {
                if (dbInstance == null)
                {
                    dbInstance = new Stock_Data.Stock_DataDataContext(GeneralM.VarGeneral.BranchCS);
                }
                return dbInstance;
            }
        }

        private Stock_Data.Rate_DataDataContext dbc
        {
            get
            {
                if (dbInstanceRate == null)
                {
                    dbInstanceRate = new Stock_Data.Rate_DataDataContext(GeneralM.VarGeneral.BranchRt);
                }
                return dbInstanceRate;
            }
        }

        private Stock_Data.Stock_DataDataContext dbSync
        {
            get
            {
                return null;
            }
        }

        #endregion

        /// <summary>
        /// A null key, an unparseable value or any exception gives defaultValue; for example, a
        /// stored "abc" returns 0.
        /// </summary>
        private long ReadRegistryLongSafe(Microsoft.Win32.RegistryKey key, string name, long defaultValue = 0L)
        {
            try
            {
                if (key == null) return defaultValue;
                // A missing name comes back as the default's text, which parses back to
                // defaultValue.
                object v = key.GetValue(name, defaultValue.ToString());
                long res;
                return long.TryParse(Convert.ToString(v), out res) ? res : defaultValue;
            }
            catch { return defaultValue; }
        }

        private void Frm_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                SendKeys.Send("{Tab}");
            }
        }
             
        private void Frm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                // When Frame1 is shown, the first Escape only hides it, and a second Escape closes
                // the form.
                if (Frame1.Visible) Frame1.Visible = false;
                else Close();
            }
        }
    }
}
