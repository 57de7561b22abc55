using System;
using System.Linq;
using System.Windows.Forms;
using GeneralM;

namespace InvAcc.Forms
{
    /// <summary>
    /// Small pieces the report filter screens (FRAccountReportOLD, FRAccountOLD, FRInvoiceOLD,
    /// FRAccountTransCostCenter) share: the "today" and +/- one day date buttons and the city list
    /// behind a city box's search button.
    /// </summary>
    internal static class ReportFilterHelper
    {
        /// <summary>Today in the calendar the system settings choose (Calendr 0 Gregorian, else Hijri).</summary>
        internal static string Today()
        {
            Framework.Date.HijriGregDates H = new Framework.Date.HijriGregDates();
            if (VarGeneral.Settings_Sys.Calendr.Value == 0)
                return H.FormatGreg(VarGeneral.Gdate, "yyyy/MM/dd");
            return H.FormatHijri(VarGeneral.Hdate, "yyyy/MM/dd");
        }

        /// <summary>
        /// The date moved by days, kept in the calendar it was typed in; an invalid or empty date
        /// is returned unchanged.
        /// </summary>
        internal static string AddDays(string date, int days)
        {
            if (!VarGeneral.CheckDate(date)) return date;
            SSSDateTime.Date.HijriGreg.HijriGregDates n = new SSSDateTime.Date.HijriGreg.HijriGregDates();
            string g = n.GDateAdd2(date, days);
            if (g == "") return date;
            return n.IsHijri(date) ? n.FormatHijri(g, "yyyy/MM/dd") : g;
        }

        /// <summary>
        /// Opens the search screen on the table sFrmTyp names with the given columns (key, Arabic
        /// caption, English caption, shown by default) and returns the picked Serach_No, or "".
        /// </summary>
        internal static string Search(int lang, string sFrmTyp, params object[] cols)
        {
            FrmSearch search = new FrmSearch();
            search.Tag = lang;
            for (int i = 0; i + 3 < cols.Length + 1; i += 4)
                search.columns_Names_visible.Add((string)cols[i], new FrmSearch.SColumnDictinary((string)cols[i + 1], (string)cols[i + 2], (bool)cols[i + 3], ""));
            VarGeneral.SFrmTyp = sFrmTyp;
            search.TopMost = true;
            search.ShowDialog();
            string no = search.SerachNo != "" ? search.Serach_No : "";
            VarGeneral.ClearMemoryLeak(search);
            return no;
        }

        /// <summary>
        /// Shows the cities the accounts use under the box; picking one puts it in the box.
        /// </summary>
        internal static void PickCity(Control box, Stock_Data.Stock_DataDataContext db)
        {
            try
            {
                ContextMenuStrip menu = new ContextMenuStrip();
                foreach (string city in db.T_AccDefs.Where(a => a.City != null && a.City != "").Select(a => a.City).Distinct().OrderBy(c => c))
                {
                    string c = city;
                    menu.Items.Add(c, null, (s, e) => box.Text = c);
                }
                if (menu.Items.Count > 0) menu.Show(box, new System.Drawing.Point(0, box.Height));
            }
            catch (Exception ex)
            {
                VarGeneral.DebLog.writeLog("PickCity:", ex, true);
            }
        }
    }
}
