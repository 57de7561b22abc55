/*
 * Lets the user pick accounts for this report form through the FrmSearch dialog: the sixteen sale,
 * purchase and return account boxes, the cells of the specific-accounts grid, and the customer
 * box. Each picker fills a dictionary of column labels, copies it into a new FrmSearch, sets
 * shared VarGeneral fields and shows the dialog modally. It then passes the chosen id to
 * db.StockAccDefs and writes the account number and the name (Arabic or English by LangArEn) into
 * the target. An empty choice, or in most pickers any exception, clears the target. The checkbox
 * switches input between the from/to account range and the grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;

using GeneralM;
using Stock_Data;
using C1.Win.C1FlexGrid;

namespace InvAcc.Forms
{
    public partial class FRAccountTodayReport : System.Windows.Forms.Form
    {
        #region functions

        /// <summary>
        /// Opens the account search dialog and writes the choice into one of sixteen boxes chosen
        /// by invtyp_ (row) and AccType (column). The handlers below map invtyp_ 1 to Sale, 2 to
        /// Purch, 3 to SaleReturn and 4 to PurchReturn. AccType is "Cash", "Network", "Trans" or
        /// "Credit". Any other value shows the dialog but leaves every box unchanged.
        /// </summary>
        private void FillTxtAcc(int invtyp_, String AccType)// fills the account boxes from the search dialog
        {
            // The dictionary is a field shared by every call, so it is emptied first; otherwise
            // adding the same five keys again on the next click would fail.
            columns_Names_visible2.Clear();
            columns_Names_visible2.Clear();

            // Each key is a field name of the account record; the values are the Arabic label, the
            // English label and whether the column shows by default. Here only number and both
            // names show, while AccDef_ID and Mobile are present but hidden.
            columns_Names_visible2.Add("AccDef_No", new FRAccountTodayReport.ColumnDictinary("الرقم ", " No", true, ""));
            columns_Names_visible2.Add("Arb_Des", new FRAccountTodayReport.ColumnDictinary("الاسم عربي", "Arabic Name", true, ""));
            columns_Names_visible2.Add("Eng_Des", new FRAccountTodayReport.ColumnDictinary("الاسم الانجليزي", "English Name", true, ""));
            columns_Names_visible2.Add("AccDef_ID", new FRAccountTodayReport.ColumnDictinary(" ", " ", false, ""));
            columns_Names_visible2.Add("Mobile", new FRAccountTodayReport.ColumnDictinary("الجوال", "Mobile", false, ""));

            // Forces a full collection, waits for finalizers and collects again before the dialog
            // opens; any exception from this is swallowed so the picker still runs.
            try
            {
                System.GC.Collect(); System.GC.WaitForPendingFinalizers(); System.GC.Collect();
            }
            catch { }


            // A new dialog is created on every call and handed to VarGeneral.ClearMemoryLeak at
            // the end, so no search state carries over between clicks.
            FrmSearch frmSrch = new 
            FrmSearch();

            // The dialog receives the form's language flag through its Tag, the same flag that
            // later picks Arabic or English names here.
            frmSrch.Tag = LangArEn;

            // Copies each entry into the dialog's own column list as an SColumnDictinary, keeping
            // key, labels and default visibility; the fourth argument is always an empty string.
            foreach (KeyValuePair<String, FRAccountTodayReport.ColumnDictinary> _key in columns_Names_visible2)
                frmSrch.columns_Names_visible.Add(_key.Key, new FrmSearch.SColumnDictinary(_key.Value.AText, _key.Value.EText, _key.Value.IfDefault, ""));
           
            // Shared static settings are written before ShowDialog. With SSSTyp 0 the form type is
            // "T_AccDef" and AccTyp becomes 4; otherwise the type is "AccDefID_Setting" and AccTyp
            // keeps whatever value it had.
            if(VarGeneral.SSSTyp==0)
            {
                VarGeneral.SFrmTyp = "T_AccDef";
                VarGeneral.AccTyp = 4;
            }
            else
                VarGeneral.SFrmTyp = "AccDefID_Setting";
            // TopMost keeps the dialog above other windows; ShowDialog blocks here until it
            // closes, so the code below runs only after the user has chosen or cancelled.
            frmSrch.TopMost = true;
            frmSrch.ShowDialog();
            try
            {
                // An empty SerachNo is taken as "nothing chosen" and leads to the clearing branch;
                // otherwise the id is read from Serach_No.
                if (frmSrch.SerachNo != "")
                {
                    // Int32.Parse throws on text that is not a whole number in Int32 range; that
                    // exception, or one from the lookup or from reading the record's fields, skips
                    // to the catch, which clears the target box. Example: Serach_No "12" looks up
                    // StockAccDefs(12).
                    T_AccDef DefAcc_h = db.StockAccDefs(Int32.Parse(frmSrch.Serach_No));
                    // Dispatch is two-level: AccType picks the group, invtyp_ picks the box in it.
                    // Example: (3, "Network") reaches txtSaleReturnNetwork, and (2, "Credit")
                    // reaches txtPurchCredit.
                    if(AccType == "Cash")
                    {
                       if (invtyp_ == 1)
                        {
                                // The Tag keeps the account number apart from the shown name, so
                                // the text can switch language while the number stays the same.
                                this.txtSaleCash.Tag =DefAcc_h.AccDef_No;
                                // LangArEn 0 shows the Arabic description; any other value shows
                                // the English one.
                                if(LangArEn==0)
                                    this.txtSaleCash.Text= DefAcc_h.Arb_Des;
                                else
                                    this.txtSaleCash.Text= DefAcc_h.Eng_Des;
                        }
                       else if(invtyp_==2)
                       {
                                this.txtPurchCash.Tag=DefAcc_h.AccDef_No;
                                if(LangArEn==0)
                                    this.txtPurchCash.Text=DefAcc_h.Arb_Des;
                                else
                                    this.txtPurchCash.Text=DefAcc_h.Eng_Des;
                       }
                       else if(invtyp_==3)
                       {
                                 this.txtSaleReturnCash.Tag=DefAcc_h.AccDef_No;
                                 if(LangArEn==0)
                                    this.txtSaleReturnCash.Text=DefAcc_h.Arb_Des;
                                 else
                                    this.txtSaleReturnCash.Text=DefAcc_h.Eng_Des;
                       }
                       else if(invtyp_==4)
                       {
                                 this.txtPurchReturnCash.Tag=DefAcc_h.AccDef_No;
                                 if(LangArEn==0)
                                    this.txtPurchReturnCash.Text=DefAcc_h.Arb_Des;
                                 else
                                    this.txtPurchReturnCash.Text=DefAcc_h.Eng_Des;
                       }
                    }
                    else if(AccType == "Network")
                    {
                       // Same pattern as the Cash group: Tag gets the number, Text the name in the
                       // form's language.
                       if (invtyp_ == 1)
                        {
                                this.txtSaleNetwork.Tag=DefAcc_h.AccDef_No;
                                if(LangArEn==0)
                                    this.txtSaleNetwork.Text=DefAcc_h.Arb_Des;
                                else
                                    this.txtSaleNetwork.Text=DefAcc_h.Eng_Des;
                        }
                       else if(invtyp_==2)
                       {
                                this.txtPurchNetwork.Tag=DefAcc_h.AccDef_No;
                                if(LangArEn==0)
                                    this.txtPurchNetwork.Text=DefAcc_h.Arb_Des;
                                else
                                    this.txtPurchNetwork.Text=DefAcc_h.Eng_Des;
                       }
                       else if(invtyp_==3)
                       {
                                 this.txtSaleReturnNetwork.Tag=DefAcc_h.AccDef_No;
                                 if(LangArEn==0)
                                    this.txtSaleReturnNetwork.Text=DefAcc_h.Arb_Des;
                                 else
                                    this.txtSaleReturnNetwork.Text=DefAcc_h.Eng_Des;
                       }
                       else if(invtyp_==4)
                       {
                                 this.txtPurchReturnNetwork.Tag=DefAcc_h.AccDef_No;
                                 if(LangArEn==0)
                                    this.txtPurchReturnNetwork.Text=DefAcc_h.Arb_Des;
                                 else
                                    this.txtPurchReturnNetwork.Text=DefAcc_h.Eng_Des;
                       }
                    }
                    else if(AccType == "Trans")
                    {
                       if (invtyp_ == 1)
                        {
                                this.txtSaleTrans.Tag=DefAcc_h.AccDef_No;
                                if(LangArEn==0)
                                    this.txtSaleTrans.Text=DefAcc_h.Arb_Des;
                                else
                                    this.txtSaleTrans.Text=DefAcc_h.Eng_Des;
                        }
                       else if(invtyp_==2)
                       {
                                this.txtPurchTrans.Tag=DefAcc_h.AccDef_No;
                                if(LangArEn==0)
                                    this.txtPurchTrans.Text=DefAcc_h.Arb_Des;
                                else
                                    this.txtPurchTrans.Text=DefAcc_h.Eng_Des;
                       }
                       else if(invtyp_==3)
                       {
                                 this.txtSaleReturnTrans.Tag=DefAcc_h.AccDef_No;
                                 if(LangArEn==0)
                                    this.txtSaleReturnTrans.Text=DefAcc_h.Arb_Des;
                                 else
                                    this.txtSaleReturnTrans.Text=DefAcc_h.Eng_Des;
                       }
                       else if(invtyp_==4)
                       {
                                 this.txtPurchReturnTrans.Tag=DefAcc_h.AccDef_No;
                                 if(LangArEn==0)
                                    this.txtPurchReturnTrans.Text=DefAcc_h.Arb_Des;
                                 else
                                    this.txtPurchReturnTrans.Text=DefAcc_h.Eng_Des;
                       }
                    }
                    else if(AccType == "Credit")
                    {
                       if (invtyp_ == 1)
                        {
                                this.txtSaleCredit.Tag=DefAcc_h.AccDef_No;
                                if(LangArEn==0)
                                    this.txtSaleCredit.Text=DefAcc_h.Arb_Des;
                                else
                                    this.txtSaleCredit.Text=DefAcc_h.Eng_Des;
                        }
                       else if(invtyp_==2)
                       {
                                this.txtPurchCredit.Tag=DefAcc_h.AccDef_No;
                                if(LangArEn==0)
                                    this.txtPurchCredit.Text=DefAcc_h.Arb_Des;
                                else
                                    this.txtPurchCredit.Text=DefAcc_h.Eng_Des;
                       }
                       else if(invtyp_==3)
                       {
                                 this.txtSaleReturnCredit.Tag=DefAcc_h.AccDef_No;
                                 if(LangArEn==0)
                                    this.txtSaleReturnCredit.Text=DefAcc_h.Arb_Des;
                                 else
                                    this.txtSaleReturnCredit.Text=DefAcc_h.Eng_Des;
                       }
                       else if(invtyp_==4)
                       {
                                 this.txtPurchReturnCredit.Tag=DefAcc_h.AccDef_No;
                                 if(LangArEn==0)
                                    this.txtPurchReturnCredit.Text=DefAcc_h.Arb_Des;
                                 else
                                    this.txtPurchReturnCredit.Text=DefAcc_h.Eng_Des;
                       }
                    }
                }
                else
                {
                    // With nothing chosen, both Tag and Text of the same box are reset, so an
                    // earlier account number cannot remain behind a blank name.
                    if(AccType == "Cash")
                    {
                       if (invtyp_ == 1)
                        {
                             this.txtSaleCash.Tag = "";
                             this.txtSaleCash.Text = "";
                        }
                       else if(invtyp_==2)
                       {
                             this.txtPurchCash.Tag = "";
                             this.txtPurchCash.Text = "";
                       }
                       else if(invtyp_==3)
                       {
                             this.txtSaleReturnCash.Tag = "";
                             this.txtSaleReturnCash.Text = "";
                       }
                       else if(invtyp_==4)
                       {
                             this.txtPurchReturnCash.Tag = "";
                             this.txtPurchReturnCash.Text = "";
                       }
                    }
                    else if(AccType == "Network")
                    {
                       if (invtyp_ == 1)
                        {
                             this.txtSaleNetwork.Tag = "";
                             this.txtSaleNetwork.Text = "";
                        }
                       else if(invtyp_==2)
                       {
                             this.txtPurchNetwork.Tag = "";
                             this.txtPurchNetwork.Text = "";
                       }
                       else if(invtyp_==3)
                       {
                             this.txtSaleReturnNetwork.Tag = "";
                             this.txtSaleReturnNetwork.Text = "";
                       }
                       else if(invtyp_==4)
                       {
                             this.txtPurchReturnNetwork.Tag = "";
                             this.txtPurchReturnNetwork.Text = "";
                       }
                    }
                    else if(AccType == "Trans")
                    {
                       if (invtyp_ == 1)
                        {
                             this.txtSaleTrans.Tag = "";
                             this.txtSaleTrans.Text = "";
                        }
                       else if(invtyp_==2)
                       {
                             this.txtPurchTrans.Tag = "";
                             this.txtPurchTrans.Text = "";
                       }
                       else if(invtyp_==3)
                       {
                             this.txtSaleReturnTrans.Tag = "";
                             this.txtSaleReturnTrans.Text = "";
                       }
                       else if(invtyp_==4)
                       {
                             this.txtPurchReturnTrans.Tag = "";
                             this.txtPurchReturnTrans.Text = "";
                       }
                    }
                    else if(AccType == "Credit")
                    {
                       if (invtyp_ == 1)
                        {
                             this.txtSaleCredit.Tag = "";
                             this.txtSaleCredit.Text = "";
                        }
                       else if(invtyp_==2)
                       {
                             this.txtPurchCredit.Tag = "";
                             this.txtPurchCredit.Text = "";
                       }
                       else if(invtyp_==3)
                       {
                             this.txtSaleReturnCredit.Tag = "";
                             this.txtSaleReturnCredit.Text = "";
                       }
                       else if(invtyp_==4)
                       {
                             this.txtPurchReturnCredit.Tag = "";
                             this.txtPurchReturnCredit.Text = "";
                       }
                    }
                }
            }
            catch
            {
                // Any failure after the dialog closed clears exactly the box that a success would
                // have filled, using the same AccType and invtyp_ mapping.
                if(AccType == "Cash")
                {
                   if (invtyp_ == 1)
                    {
                         this.txtSaleCash.Tag = "";
                         this.txtSaleCash.Text = "";
                    }
                   else if(invtyp_==2)
                   {
                         this.txtPurchCash.Tag = "";
                         this.txtPurchCash.Text = "";
                   }
                   else if(invtyp_==3)
                   {
                         this.txtSaleReturnCash.Tag = "";
                         this.txtSaleReturnCash.Text = "";
                   }
                   else if(invtyp_==4)
                   {
                         this.txtPurchReturnCash.Tag = "";
                         this.txtPurchReturnCash.Text = "";
                   }
                }
                else if(AccType == "Network")
                {
                   if (invtyp_ == 1)
                    {
                         this.txtSaleNetwork.Tag = "";
                         this.txtSaleNetwork.Text = "";
                    }
                   else if(invtyp_==2)
                   {
                         this.txtPurchNetwork.Tag = "";
                         this.txtPurchNetwork.Text = "";
                   }
                   else if(invtyp_==3)
                   {
                         this.txtSaleReturnNetwork.Tag = "";
                         this.txtSaleReturnNetwork.Text = "";
                   }
                   else if(invtyp_==4)
                   {
                         this.txtPurchReturnNetwork.Tag = "";
                         this.txtPurchReturnNetwork.Text = "";
                   }
                }
                else if(AccType == "Trans")
                {
                   if (invtyp_ == 1)
                    {
                         this.txtSaleTrans.Tag = "";
                         this.txtSaleTrans.Text = "";
                    }
                   else if(invtyp_==2)
                   {
                         this.txtPurchTrans.Tag = "";
                         this.txtPurchTrans.Text = "";
                   }
                   else if(invtyp_==3)
                   {
                         this.txtSaleReturnTrans.Tag = "";
                         this.txtSaleReturnTrans.Text = "";
                   }
                   else if(invtyp_==4)
                   {
                         this.txtPurchReturnTrans.Tag = "";
                         this.txtPurchReturnTrans.Text = "";
                   }
                }
                else if(AccType == "Credit")
                {
                   if (invtyp_ == 1)
                    {
                         this.txtSaleCredit.Tag = "";
                         this.txtSaleCredit.Text = "";
                    }
                   else if(invtyp_==2)
                   {
                         this.txtPurchCredit.Tag = "";
                         this.txtPurchCredit.Text = "";
                   }
                   else if(invtyp_==3)
                   {
                         this.txtSaleReturnCredit.Tag = "";
                         this.txtSaleReturnCredit.Text = "";
                   }
                   else if(invtyp_==4)
                   {
                         this.txtPurchReturnCredit.Tag = "";
                         this.txtPurchReturnCredit.Text = "";
                   }
                }
            }
            // Runs on every path, after the dialog's result has been read, because the result
            // fields are no longer needed from here on.
            VarGeneral.ClearMemoryLeak(frmSrch);
        }
        #endregion
        #region fill acc
        /// <summary>
        /// Sale boxes pass invtyp_ 1; only the AccType string differs between the four Sale
        /// handlers.
        /// </summary>
        private void txtSaleCash_ButtonCustomClick(object sender, EventArgs e)
        {
            FillTxtAcc(1, "Cash");
        }

        private void txtSaleNetwork_ButtonCustomClick(object sender, EventArgs e)
        {
            FillTxtAcc(1, "Network");
        }

        private void txtSaleTrans_ButtonCustomClick(object sender, EventArgs e)
        {
            FillTxtAcc(1, "Trans");
        }

        private void txtSaleCredit_ButtonCustomClick(object sender, EventArgs e)
        {
            FillTxtAcc(1, "Credit");
        }

        /// <summary>
        /// Sale-return boxes pass invtyp_ 3, which FillTxtAcc maps to the txtSaleReturn boxes.
        /// </summary>
        private void txtSaleReturnCash_ButtonCustomClick(object sender, EventArgs e)
        {
            FillTxtAcc(3, "Cash");
        }

        private void txtSaleReturnNetwork_ButtonCustomClick(object sender, EventArgs e)
        {
            FillTxtAcc(3, "Network");
        }

        private void txtSaleReturnTrans_ButtonCustomClick(object sender, EventArgs e)
        {
            FillTxtAcc(3, "Trans");
        }

        private void txtSaleReturnCredit_ButtonCustomClick(object sender, EventArgs e)
        {
            FillTxtAcc(3, "Credit");
        }

        /// <summary>
        /// Purchase boxes pass invtyp_ 2; the codes follow the box names, not the order the
        /// handlers appear in.
        /// </summary>
        private void txtPurchCash_ButtonCustomClick(object sender, EventArgs e)
        {
            FillTxtAcc(2, "Cash");
        }

        private void txtPurchNetwork_ButtonCustomClick(object sender, EventArgs e)
        {
            FillTxtAcc(2, "Network");
        }

        private void txtPurchTrans_ButtonCustomClick(object sender, EventArgs e)
        {
            FillTxtAcc(2, "Trans");
        }

        private void txtPurchCredit_ButtonCustomClick(object sender, EventArgs e)
        {
            FillTxtAcc(2, "Credit");
        }

        /// <summary>
        /// Purchase-return boxes pass invtyp_ 4.
        /// </summary>
        private void txtPurchReturnCash_ButtonCustomClick(object sender, EventArgs e)
        {
            FillTxtAcc(4, "Cash");
        }

        private void txtPurchReturnNetwork_ButtonCustomClick(object sender, EventArgs e)
        {
            FillTxtAcc(4, "Network");
        }

        private void txtPurchReturnTrans_ButtonCustomClick(object sender, EventArgs e)
        {
            FillTxtAcc(4, "Trans");
        }

        private void txtPurchReturnCredit_ButtonCustomClick(object sender, EventArgs e)
        {
            FillTxtAcc(4, "Credit");
        }

        #endregion
        #region FillAutoAcc

        /// <summary>
        /// The buttons forward the same invtyp_ and AccType pairs as the matching text box
        /// handlers, this time to FillAutoAcc. The purchase-return credit handler sits further down
        /// in the file.
        /// </summary>
        private void button_SaleCash_Click(object sender, EventArgs e)
        {
            FillAutoAcc(1, "Cash");
        }

        private void button_SaleNetwork_Click(object sender, EventArgs e)
        {
            FillAutoAcc(1, "Network");
        }

        private void button_SaleTrans_Click(object sender, EventArgs e)
        {
            FillAutoAcc(1, "Trans");
        }

        private void button_SaleCredit_Click(object sender, EventArgs e)
        {
            FillAutoAcc(1, "Credit");
        }

        private void button_SaleReturnCash_Click(object sender, EventArgs e)
        {
            FillAutoAcc(3, "Cash");
        }

        private void button_SaleReturnNetwork_Click(object sender, EventArgs e)
        {
            FillAutoAcc(3, "Network");
        }

        private void button_SaleReturnTrans_Click(object sender, EventArgs e)
        {
            FillAutoAcc(3, "Trans");
        }

        private void button_SaleReturnCredit_Click(object sender, EventArgs e)
        {
            FillAutoAcc(3, "Credit");
        }

        private void button_PurchCash_Click(object sender, EventArgs e)
        {
            FillAutoAcc(2, "Cash");
        }

        private void button_PurchNetwork_Click(object sender, EventArgs e)
        {
            FillAutoAcc(2, "Network");
        }

        private void button_PurchTrans_Click(object sender, EventArgs e)
        {
            FillAutoAcc(2, "Trans");
        }

        private void button_PurchCredit_Click(object sender, EventArgs e)
        {
            FillAutoAcc(2, "Credit");
        }

        private void button_PurchReturnCash_Click(object sender, EventArgs e)
        {
            FillAutoAcc(4, "Cash");
        }

        private void button_PurchReturnNetwork_Click(object sender, EventArgs e)
        {
            FillAutoAcc(4, "Network");
        }

        private void button_PurchReturnTrans_Click(object sender, EventArgs e)
        {
            FillAutoAcc(4, "Trans");
        }

        #endregion
        #region chk_it_datagrid
      

        /// <summary>
        /// Only column 1 (the account number) may be typed into. Column 2 holds the name and is
        /// filled only by the double-click picker, so editing it directly is cancelled.
        /// </summary>
        private void c1FlexGrid1_BeforeEdit(object sender, RowColEventArgs e)
        {
            if (c1FlexGrid1.Col != 1)
                e.Cancel = true;
            
        }

        /// <summary>
        /// Double-clicking an account-number cell opens the account search and writes the chosen
        /// number and name into columns 1 and 2 of the current row.
        /// </summary>
        private void c1FlexGrid1_DoubleClick(object sender, EventArgs e)
        {
            // Row 0 is excluded so the header row is never overwritten. The Arabic comment marks
            // column 1 as the account code.
            if (this.c1FlexGrid1.Col == 1 && this.c1FlexGrid1.Row>0 && this.c1FlexGrid1.Col != 2)//كود الحساب
            {
                // This uses the columns_Names_visible dictionary, not the one FillTxtAcc fills. It
                // is cleared first so the same keys can be added on each double-click.
                columns_Names_visible.Clear();

                columns_Names_visible.Add("AccDef_No", new FRAccountTodayReport.ColumnDictinary("الرقم ", " No", true, ""));
                columns_Names_visible.Add("Arb_Des", new FRAccountTodayReport.ColumnDictinary("الاسم عربي", "Arabic Name", true, ""));
                columns_Names_visible.Add("Eng_Des", new FRAccountTodayReport.ColumnDictinary("الاسم الانجليزي", "English Name", true, ""));
                columns_Names_visible.Add("AccDef_ID", new FRAccountTodayReport.ColumnDictinary(" ", " ", false, ""));
                columns_Names_visible.Add("Mobile", new FRAccountTodayReport.ColumnDictinary("الجوال", "Mobile", false, ""));

                FrmSearch frmSrch = new FrmSearch();

                frmSrch.Tag = LangArEn;

                foreach (KeyValuePair<String, FRAccountTodayReport.ColumnDictinary> _key in columns_Names_visible)
                    frmSrch.columns_Names_visible.Add(_key.Key, new FrmSearch.SColumnDictinary(_key.Value.AText, _key.Value.EText, _key.Value.IfDefault, ""));
                // The grid picker always uses "AccDefID_Setting", checks no SSSTyp and leaves
                // AccTyp as it is, unlike FillTxtAcc.
                VarGeneral.SFrmTyp = "AccDefID_Setting";

                frmSrch.TopMost = true;
                frmSrch.ShowDialog();
                try
                {
                    if (frmSrch.SerachNo != "")
                    {
                        // Parsing or lookup failures go to the catch below, which blanks the row's
                        // number and name.
                        T_AccDef DefAcc_h = db.StockAccDefs(Int32.Parse(frmSrch.Serach_No));
                        // The number is stored as text in column 1; column 2 gets the Arabic name
                        // when LangArEn is 0, else the English name.
                        c1FlexGrid1.SetData(c1FlexGrid1.Row, 1, DefAcc_h.AccDef_No.ToString());
                        c1FlexGrid1.SetData(c1FlexGrid1.Row, 2, LangArEn == 0 ? DefAcc_h.Arb_Des : DefAcc_h.Eng_Des);
                    }
                    else
                    {
                        // Cancelling the dialog blanks both cells of the row, removing any account
                        // it held before.
                        c1FlexGrid1.SetData(c1FlexGrid1.Row, 1, "");
                        c1FlexGrid1.SetData(c1FlexGrid1.Row, 2, "");
                    }
                }
                catch
                {
                    c1FlexGrid1.SetData(c1FlexGrid1.Row, 1, "");
                    c1FlexGrid1.SetData(c1FlexGrid1.Row, 2, "");
                }
                // This picker ends with VarGeneral.Flush rather than ClearMemoryLeak on the
                // dialog.
                VarGeneral.Flush();
            }
            
        }
        #endregion


        /// <summary>
        /// Delete blanks the account number and name of the current row. Any exception, such as
        /// ToString on an empty cell's null value, is swallowed, so that row is left unchanged.
        /// </summary>
        private void c1FlexGrid1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Delete)
            {
                try
                {
                    // GetData returns null for a cell that never held a value. Calling ToString on
                    // it throws, and the catch then skips the clearing.
                    if (c1FlexGrid1.GetData(c1FlexGrid1.RowSel, 1).ToString() != null)
                    {
                        c1FlexGrid1.SetData(c1FlexGrid1.Row, 1, "");
                        c1FlexGrid1.SetData(c1FlexGrid1.Row, 2, "");
                    }


                }
                catch
                {
                    
                }
            }
        }

        /// <summary>
        /// Toggles between two ways of choosing accounts: the grid of specific accounts, or the
        /// from/to range filled through button_SrchAccFrom and button_SrchAccTo.
        /// </summary>
        private void chkAccSpicific_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAccSpicific.Checked)
            {
                // Enabling the grid blanks all four range boxes and disables both range buttons,
                // so a range cannot be set in this mode.
                c1FlexGrid1.Enabled = true;
                txtFromAccNo.Text = "";
                txtFromAccName.Text = "";
                txtIntoAccNo.Text = "";
                txtIntoAccName.Text = "";
                button_SrchAccFrom.Enabled = false;
                button_SrchAccTo.Enabled = false;
            }
            else
            {
                // Unchecking disables the grid but does not clear its rows, and the range boxes
                // stay empty until searched again.
                c1FlexGrid1.Enabled = false;
                button_SrchAccFrom.Enabled = true;
                button_SrchAccTo.Enabled = true;
            }
        }

        /// <summary>
        /// Purchase-return credit button: invtyp_ 4 with "Credit", matching
        /// txtPurchReturnCredit_ButtonCustomClick.
        /// </summary>
        private void button_PurchReturnCredit_Click(object sender, EventArgs e)
        {
            FillAutoAcc(4, "Credit");
        }

        /// <summary>
        /// Opens a customer search and writes the chosen account number into txtCustNo and its name
        /// into txtCustName.
        /// </summary>
        private void button_SrchCustNo_Click(object sender, EventArgs e)
        {

            // Nothing happens while a supplier number is entered, so this handler never sets a
            // customer while txtSuppNo holds text.
            if (!String.IsNullOrEmpty(txtSuppNo.Text))
                return;
            
            columns_Names_visible.Clear();
            // The adds run inside a try whose empty catch ignores any failure, so the dialog still
            // opens with whatever columns were added before the error.
            try
            {
                columns_Names_visible.Add("AccDef_No", new FRAccountTodayReport.ColumnDictinary("الرقم ", " No", true, ""));
                // Column labels for the customer fields come from VarGeneral strings, not fixed
                // text. Only the number and both names show by default; tax, contact, address and
                // ID columns start hidden.
                columns_Names_visible.Add("Arb_Des", new FRAccountTodayReport.ColumnDictinary(VarGeneral.CustNamA, VarGeneral.CustNamE, true, ""));
                columns_Names_visible.Add("Eng_Des", new FRAccountTodayReport.ColumnDictinary(VarGeneral.CustNamAE, VarGeneral.CustNamEE, true, ""));
                columns_Names_visible.Add("AccDef_ID", new FRAccountTodayReport.ColumnDictinary(" ", " ", false, ""));
                columns_Names_visible.Add("TaxNo", new FRAccountTodayReport.ColumnDictinary("الرقم الضريبي", "Tax No", false, ""));
                columns_Names_visible.Add("Mobile", new FRAccountTodayReport.ColumnDictinary(VarGeneral.CustMobil, VarGeneral.CustMobilE, false, ""));
                columns_Names_visible.Add("Adders", new FRAccountTodayReport.ColumnDictinary(VarGeneral.AddrA, VarGeneral.AddrE, false,""));
                columns_Names_visible.Add("Telphone2", new FRAccountTodayReport.ColumnDictinary(VarGeneral.POXA, VarGeneral.POXE, false, ""));
                columns_Names_visible.Add("zipCod", new FRAccountTodayReport.ColumnDictinary(VarGeneral.PostalCodA, VarGeneral.PostalCodA, false, ""));
                columns_Names_visible.Add("Email", new FRAccountTodayReport.ColumnDictinary(VarGeneral.EmilA, VarGeneral.EmilE, false, ""));
                columns_Names_visible.Add("vColStr1", new FRAccountTodayReport.ColumnDictinary(VarGeneral.AgA, VarGeneral.AgE, false,""));
                columns_Names_visible.Add("vColStr4", new FRAccountTodayReport.ColumnDictinary(VarGeneral.DistrictA, VarGeneral.DistrictE, false,""));
                columns_Names_visible.Add("vColStr5", new FRAccountTodayReport.ColumnDictinary(VarGeneral.StreetNmA, VarGeneral.StreetNmE, false, ""));
                columns_Names_visible.Add("vColStr6", new FRAccountTodayReport.ColumnDictinary(VarGeneral.IdCardA, VarGeneral.IdCardE, false,""));
                columns_Names_visible.Add("vColStr7", new FRAccountTodayReport.ColumnDictinary(VarGeneral.BuildingNA, VarGeneral.BuildingNE, false,""));
                columns_Names_visible.Add("vColStr9", new FRAccountTodayReport.ColumnDictinary(VarGeneral.CRNoA, VarGeneral.CRNoE, false,""));
                columns_Names_visible.Add("vColStr8", new FRAccountTodayReport.ColumnDictinary("القطعة (GLN)", "PartNo (GLN)", false, ""));
           
            }
            catch { }

            FrmSearch frmSrch = new FrmSearch();

            frmSrch.Tag = LangArEn;

            foreach (KeyValuePair<String, FRAccountTodayReport.ColumnDictinary> _key in columns_Names_visible)
                frmSrch.columns_Names_visible.Add(_key.Key, new FrmSearch.SColumnDictinary(_key.Value.AText, _key.Value.EText, _key.Value.IfDefault, ""));
            // Unlike FillTxtAcc, the customer picker always sets "T_AccDef2" and AccTyp 4,
            // whatever SSSTyp holds.
            VarGeneral.SFrmTyp = "T_AccDef2";
            VarGeneral.AccTyp = 4;

            frmSrch.TopMost = true;
            frmSrch.ShowDialog();
            // This result handling is not wrapped in a try, so an exception from Int32.Parse or
            // the lookup leaves this method here.
            if (frmSrch.SerachNo != "")
            {
                // The record is looked up again for the name, once for the number and once for the
                // name, each with the same parsed id.
                txtCustNo.Text = db.StockAccDefs(Int32.Parse(frmSrch.Serach_No)).AccDef_No;
                if (LangArEn == 0)
                    txtCustName.Text = db.StockAccDefs(Int32.Parse(frmSrch.Serach_No)).Arb_Des;
                else
                    txtCustName.Text = db.StockAccDefs(Int32.Parse(frmSrch.Serach_No)).Eng_Des;
            }
            else
            {
                // Cancelling the dialog clears both customer boxes, dropping any earlier choice.
                txtCustNo.Text = "";
                txtCustName.Text = "";
            }
            // The dialog is handed to ClearMemoryLeak only after its result has been read.
            VarGeneral.ClearMemoryLeak(frmSrch);
        }
    }
}
