using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GeneralM;
using Stock_Data;

namespace InvAcc.Forms
{
    /// <summary>
    /// The members of today's fund movement report that its other pieces use: the constructor
    /// (which builds the form and fills the account boxes from the invoice settings), the data
    /// contexts, the user, the search-list dictionaries, the tax accounts and the supplier search.
    /// </summary>
    public partial class FRAccountTodayReport
    {
        /// <summary>Caption pair, default visibility and format of one search-list column.</summary>
        public class ColumnDictinary : InvAcc.ColumnDictinary
        {
            public ColumnDictinary(string aText, string eText, bool ifDefault, string format) : base(aText, eText, ifDefault, format) { }
        }

        private int LangArEn = 0;
        private Stock_DataDataContext dbInstance;
        private Rate_DataDataContext dbInstanceRate;
        private Stock_DataDataContext db => dbInstance ?? (dbInstance = new Stock_DataDataContext(VarGeneral.BranchCS));
        private Rate_DataDataContext dbc => dbInstanceRate ?? (dbInstanceRate = new Rate_DataDataContext(VarGeneral.BranchRt));
        private T_User _User = new T_User();
        private SSSDateTime.Date.HijriGreg.HijriGregDates n = new SSSDateTime.Date.HijriGreg.HijriGregDates();
        public Dictionary<string, ColumnDictinary> columns_Names_visible = new Dictionary<string, ColumnDictinary>();
        public Dictionary<string, ColumnDictinary> columns_Names_visible2 = new Dictionary<string, ColumnDictinary>();
        /// <summary>The accounts typed into the specific-accounts grid, as an SQL list (ButOk_Click fills it).</summary>
        private string AccListSpicial = "";
        private string TaxAccSale = "";
        private string TaxAccPurch = "";
        private string TaxAccSaleReturn = "";
        private string TaxAccPurchReturn = "";
        /// <summary>True while the background fill of the account boxes runs.</summary>
        private bool stopFillAutoAcc = false;

        public FRAccountTodayReport()
        {
            InitializeComponent();
            _User = dbc.StockUser(VarGeneral.UserNumber);
            // Today's movement: both dates are today.
            txtMFromDate.Text = ReportFilterHelper.Today();
            txtMToDate.Text = ReportFilterHelper.Today();
            // The tax accounts of the four invoice settings ("***" = none).
            try
            {
                T_INVSETTING p = db.StockInvSetting(1);
                TaxAccSale = p.TaxCredit.Trim() != "***" ? p.TaxCredit.Trim() : "";
                p = db.StockInvSetting(2);
                TaxAccPurch = p.TaxDebit.Trim() != "***" ? p.TaxDebit.Trim() : "";
                p = db.StockInvSetting(3);
                TaxAccSaleReturn = p.TaxDebit.Trim() != "***" ? p.TaxDebit.Trim() : "";
                p = db.StockInvSetting(4);
                TaxAccPurchReturn = p.TaxCredit.Trim() != "***" ? p.TaxCredit.Trim() : "";
            }
            catch
            {
            }
        }

        private void button_SrchSuppNo_Click(object sender, EventArgs e)
        {
            // The supplier search opens only while no customer is chosen, as the customer search
            // does the other way round.
            if (!string.IsNullOrEmpty(txtCustNo.Text))
                return;
            FrmSearch frmSrch = new FrmSearch();
            frmSrch.Tag = LangArEn;
            frmSrch.columns_Names_visible.Add("AccDef_No", new FrmSearch.SColumnDictinary("الرقم ", " No", true, ""));
            frmSrch.columns_Names_visible.Add("Arb_Des", new FrmSearch.SColumnDictinary("الاسم عربي", "Arabic Name", true, ""));
            frmSrch.columns_Names_visible.Add("Eng_Des", new FrmSearch.SColumnDictinary("الاسم الانجليزي", "English Name", true, ""));
            frmSrch.columns_Names_visible.Add("AccDef_ID", new FrmSearch.SColumnDictinary(" ", " ", false, ""));
            frmSrch.columns_Names_visible.Add("TaxNo", new FrmSearch.SColumnDictinary("الرقم الضريبي", "Tax No", false, ""));
            frmSrch.columns_Names_visible.Add("Mobile", new FrmSearch.SColumnDictinary("الجوال", "Mobile", false, ""));
            // T_AccDef2 with AccTyp 5 selects the supplier list.
            VarGeneral.SFrmTyp = "T_AccDef2";
            VarGeneral.AccTyp = 5;
            frmSrch.TopMost = true;
            frmSrch.ShowDialog();
            if (frmSrch.SerachNo != "")
            {
                T_AccDef a = db.StockAccDefs(int.Parse(frmSrch.Serach_No));
                txtSuppNo.Text = a.AccDef_No;
                txtSuppName.Text = LangArEn == 0 ? a.Arb_Des : a.Eng_Des;
            }
            else
            {
                txtSuppNo.Text = "";
                txtSuppName.Text = "";
            }
            VarGeneral.ClearMemoryLeak(frmSrch);
        }
    }
}
