using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GeneralM;
using Stock_Data;

namespace InvAcc.Forms
{
    /// <summary>
    /// Search dialog: lists the table VarGeneral.SFrmTyp names (accounts filtered by
    /// VarGeneral.AccTyp where the caller set one), narrows it by the typed text and hands back the
    /// picked row: Serach_No is the key the caller looks the row up by (AccDef_ID for accounts,
    /// Mnd_No, Cst_No, UsrNo, chauffeur_No, the analysis ids), SerachNo the number shown (both
    /// empty when the dialog closes without a pick). columns_Names_visible names the columns, with
    /// their Arabic and English headers; those not marked IfDefault stay hidden.
    /// </summary>
    public class FrmSearch : Form
    {
        public class SColumnDictinary
        {
            public string AText = "";
            public string EText = "";
            public bool IfDefault;
            public string Format = "";

            public SColumnDictinary(string aText, string eText, bool ifDefault, string format)
            {
                AText = aText;
                EText = eText;
                IfDefault = ifDefault;
                Format = format;
            }
        }

        /// <summary>What one SFrmTyp searches: the entity, the column shown as its number and the key handed back.</summary>
        protected class Source
        {
            public Type Entity;
            public string NumberColumn, KeyColumn;
            public bool MainDatabase;
            public Func<object, bool> Rule = r => true;
        }

        public Dictionary<string, SColumnDictinary> columns_Names_visible = new Dictionary<string, SColumnDictinary>();
        public string SerachNo = "";
        public string Serach_No = "";

        protected readonly TextBox txtSearch = new TextBox { Dock = DockStyle.Top };
        protected readonly DataGridView Grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, AutoGenerateColumns = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells };
        protected readonly Button butOk = new Button { Dock = DockStyle.Bottom, Height = 32 };
        protected List<object> AllRows = new List<object>();
        protected Source Src;

        public FrmSearch()
        {
            Name = GetType().Name;
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(700, 500);
            Controls.Add(Grid);
            Controls.Add(txtSearch);
            Controls.Add(butOk);
            txtSearch.TextChanged += (s, e) => ShowRows();
            Grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) PickRows(new[] { Grid.Rows[e.RowIndex].Tag }); };
            butOk.Click += (s, e) => PickRows(Grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Tag));
        }

        public int LangArEn
        {
            get { return Convert.ToString(Tag) == "0" || Tag == null ? 0 : 1; }
        }

        protected static Source SourceOf(string sFrmTyp, int accTyp)
        {
            switch (sFrmTyp)
            {
                case "T_AccDef":
                case "T_AccDef2":
                case "T_AccDef_Suppliers":
                    return new Source { Entity = typeof(T_AccDef), NumberColumn = "AccDef_No", KeyColumn = "AccDef_ID", Rule = r => accTyp <= 0 || ((T_AccDef)r).AccCat == accTyp };
                case "AccDefID_Setting":
                case "T_AccDef3":
                case "T_AccDef6":
                    return new Source { Entity = typeof(T_AccDef), NumberColumn = "AccDef_No", KeyColumn = "AccDef_ID" };
                case "T_Mndob": return new Source { Entity = typeof(T_Mndob), NumberColumn = "Mnd_No", KeyColumn = "Mnd_No" };
                case "T_CstTbl": return new Source { Entity = typeof(T_CstTbl), NumberColumn = "Cst_No", KeyColumn = "Cst_No" };
                case "T_User": return new Source { Entity = typeof(T_User), NumberColumn = "UsrNo", KeyColumn = "UsrNo", MainDatabase = true };
                case "T_Driv": return new Source { Entity = typeof(T_Chauffeur), NumberColumn = "chauffeur_No", KeyColumn = "chauffeur_No" };
                case "T_AnalysisGeneral": return new Source { Entity = typeof(T_AnalysisGeneral), NumberColumn = "AnalysisGeneral_No", KeyColumn = "AnalysisGeneral_ID" };
                case "T_AnalysisPrivate": return new Source { Entity = typeof(T_AnalysisPrivate), NumberColumn = "AnalysisPrivate_No", KeyColumn = "AnalysisPrivate_ID" };
                case "T_Items": return new Source { Entity = typeof(T_Item), NumberColumn = "Itm_No", KeyColumn = "Itm_No" };
                default: throw new ArgumentException("Unknown search table: " + sFrmTyp);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            bool ar = LangArEn == 0;
            RightToLeft = ar ? RightToLeft.Yes : RightToLeft.No;
            RightToLeftLayout = ar;
            if (string.IsNullOrEmpty(Text)) Text = ar ? "بحث" : "Search";
            butOk.Text = ar ? "اختيار" : "Select";
            try
            {
                LoadRows();
            }
            catch (Exception ex)
            {
                VarGeneral.DebLog.writeLog(Name + ":", ex, true);
            }
        }

        /// <summary>Reads the rows of the table VarGeneral.SFrmTyp names and shows them.</summary>
        public void LoadRows()
        {
            Src = SourceOf(VarGeneral.SFrmTyp, VarGeneral.AccTyp);
            using (DataContext db = Src.MainDatabase ? (DataContext)new Rate_DataDataContext(VarGeneral.BranchRt) : new Stock_DataDataContext(VarGeneral.BranchCS))
            {
                db.ObjectTrackingEnabled = false;
                AllRows = db.GetTable(Src.Entity).Cast<object>().Where(Src.Rule).ToList();
            }
            BuildColumns();
            ShowRows();
        }

        private void BuildColumns()
        {
            Grid.Columns.Clear();
            var shown = columns_Names_visible.Where(c => Src.Entity.GetProperty(c.Key) != null).ToList();
            if (shown.Count == 0)
            {
                foreach (string c in new[] { Src.NumberColumn, "Arb_Des", "Eng_Des", "UsrNamA", "UsrNamE" })
                    if (Src.Entity.GetProperty(c) != null)
                        shown.Add(new KeyValuePair<string, SColumnDictinary>(c, new SColumnDictinary(c, c, true, "")));
            }
            foreach (var c in shown)
                Grid.Columns.Add(new DataGridViewTextBoxColumn { Name = c.Key, HeaderText = LangArEn == 0 ? c.Value.AText : c.Value.EText, Visible = c.Value.IfDefault });
        }

        /// <summary>Shows the rows whose shown columns hold the text typed.</summary>
        public void ShowRows()
        {
            if (Src == null) return;
            string key = txtSearch.Text.Trim();
            Grid.Rows.Clear();
            foreach (object r in AllRows)
            {
                object[] cells = Grid.Columns.Cast<DataGridViewColumn>().Select(c => Src.Entity.GetProperty(c.Name).GetValue(r, null)).ToArray();
                if (key != "" && !cells.Where((v, i) => Grid.Columns[i].Visible).Any(v => v != null && v.ToString().IndexOf(key, StringComparison.OrdinalIgnoreCase) >= 0)) continue;
                int n = Grid.Rows.Add(cells);
                Grid.Rows[n].Tag = r;
            }
        }

        /// <summary>The rows on the grid now.</summary>
        public IList<object> ShownRows
        {
            get { return Grid.Rows.Cast<DataGridViewRow>().Select(r => r.Tag).ToList(); }
        }

        /// <summary>Hands the picked row(s) back to the caller and closes.</summary>
        public virtual void PickRows(IEnumerable<object> rows)
        {
            object r = rows.FirstOrDefault(x => x != null);
            if (r == null) return;
            SerachNo = Convert.ToString(Src.Entity.GetProperty(Src.NumberColumn).GetValue(r, null));
            Serach_No = Convert.ToString(Src.Entity.GetProperty(Src.KeyColumn).GetValue(r, null));
            DialogResult = DialogResult.OK;
            Close();
        }
    }

    /// <summary>
    /// Search that picks several rows (the analysis codes); their ids go back through
    /// VarGeneral.SerchByMultiRecordAnalyisPublic (T_AnalysisGeneral) or ...Private (T_AnalysisPrivate).
    /// </summary>
    public class FrmSearchMulti : FrmSearch
    {
        public FrmSearchMulti()
        {
            Grid.MultiSelect = true;
        }

        public override void PickRows(IEnumerable<object> rows)
        {
            string[] keys = rows.Where(x => x != null).Select(x => Convert.ToString(Src.Entity.GetProperty(Src.KeyColumn).GetValue(x, null))).ToArray();
            if (keys.Length == 0) return;
            if (VarGeneral.SFrmTyp == "T_AnalysisPrivate") VarGeneral.SerchByMultiRecordAnalyisPrivate = keys;
            else VarGeneral.SerchByMultiRecordAnalyisPublic = keys;
            base.PickRows(rows);
        }
    }

    /// <summary>
    /// The point-of-sale customer and supplier search (vTy_ 0 customers, else suppliers); its
    /// callers select the account in lists keyed by AccDef_No, so both results are the number.
    /// </summary>
    public class FrmCustSearch : FrmSearch
    {
        public int vTy_;

        public override void PickRows(IEnumerable<object> rows)
        {
            base.PickRows(rows);
            Serach_No = SerachNo;
        }
    }

    /// <summary>A picked item or account of FrmItemsCat.</summary>
    public class ItmCheckValue
    {
        public string AItmNo = "";
        public string AItmNm = "";
    }

    /// <summary>
    /// Picks items (mode 0, from T_Items) or accounts (mode 1, from T_AccDef) for a report filter:
    /// the picks go to ItmCheck / ItmCheckAcc keyed by their number, SerachNo is the first.
    /// </summary>
    public class FrmItemsCat : FrmSearch
    {
        public readonly Dictionary<string, ItmCheckValue> ItmCheck = new Dictionary<string, ItmCheckValue>();
        public readonly Dictionary<string, ItmCheckValue> ItmCheckAcc = new Dictionary<string, ItmCheckValue>();
        public readonly Button button_SavePrint = new Button { Dock = DockStyle.Bottom, Height = 32, Visible = false };
        public int vTy_;
        private readonly int mode;

        public FrmItemsCat(int lang, int invTyp, int vTyp, string vRule, bool vAll, int vMode)
        {
            mode = vMode;
            Grid.MultiSelect = true;
            Controls.Add(button_SavePrint);
        }

        protected override void OnLoad(EventArgs e)
        {
            VarGeneral.SFrmTyp = mode == 1 ? "AccDefID_Setting" : "T_Items";
            base.OnLoad(e);
        }

        public override void PickRows(IEnumerable<object> rows)
        {
            var dict = mode == 1 ? ItmCheckAcc : ItmCheck;
            foreach (object r in rows.Where(x => x != null))
            {
                string no = Convert.ToString(Src.Entity.GetProperty(Src.NumberColumn).GetValue(r, null));
                dict[no] = new ItmCheckValue { AItmNo = no, AItmNm = Convert.ToString(Src.Entity.GetProperty(LangArEn == 0 ? "Arb_Des" : "Eng_Des").GetValue(r, null)) };
            }
            base.PickRows(rows);
            if (dict.Count > 0) SerachNo = dict.Keys.First();
        }
    }
}
