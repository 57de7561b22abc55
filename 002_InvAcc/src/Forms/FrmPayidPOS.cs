/*
 * Describes one search column: the bank search fills one per field name and copies its Arabic and
 * English headings and default flag into the search form's columns.
 */
using System.Windows.Forms;
using GeneralM;

namespace InvAcc.Forms
{
    public partial class FrmPayidPOS : DevComponents.DotNetBar.Metro.MetroAppForm
    {
        public class ColumnDictinary
        {
            public string AText = "";
            public string EText = "";
            public bool IfDefault = false;
            /// <summary>
            /// The bank search passes an empty format to the search form instead of this value.
            /// </summary>
            public string Format = "";

            public ColumnDictinary(string aText, string eText, bool ifDefault, string format)
            {
                AText = aText;
                EText = eText;
                IfDefault = ifDefault;
                Format = format;
            }
        }
    }
}
