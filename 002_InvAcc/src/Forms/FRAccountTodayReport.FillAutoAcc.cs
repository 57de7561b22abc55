/*
 * Fills the report form's account boxes with account names taken from four stock invoice settings.
 * There is one setting for each invoice type 1 to 4, and the boxes cover the payment kinds Cash,
 * Credit, Network and Trans. FillAutoAcc starts a worker thread that reads every setting's
 * AccDebit and AccCredit codes with suffix 0, 1, 2 and 5. For each box chosen by AccType and
 * invtyp_, the worker stores the code in the box's Tag and writes the looked-up account name into
 * its Text through Invoke. Each payment kind has a plain box and a box ending in 2 per invoice
 * type, fed from the two opposite sides of the same setting. The shared stopFillAutoAcc flag turns
 * away new calls while a worker that has set it is still running.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace InvAcc.Forms
{
    public partial class FRAccountTodayReport : Form
    {
        /// <summary>
        /// invtyp_ 1, 2, 3 or 4 selects the Sale, Purch, SaleReturn or PurchReturn boxes, which
        /// take their codes from StockInvSetting(1) to (4) respectively. AccType is "ALL" or one of
        /// "Cash", "Network", "Trans", "Credit"; any other string fills no box, though all the
        /// reads still run. For example, AccType "Network" with invtyp_ 3 fills
        /// txtSaleReturnNetwork from setting 3's AccDebit2 and txtSaleReturnNetwork2 from its
        /// AccCredit2. With "ALL", invtyp_ is ignored and all 32 boxes (4 kinds, 4 types, plain and
        /// 2) are filled.
        /// </summary>
        private void FillAutoAcc(int invtyp_, string AccType)
        {
            // A call made while the flag is true is dropped, not queued. The flag is only set once
            // the worker starts running, and it is cleared when the worker finishes.
            if (stopFillAutoAcc) return;
            // "ALL" fills every field; a payment kind with an invoice type fills that one field.
            // The database reads run off the UI thread so the form stays responsive. All control
            // text updates below go through Invoke, which runs before AccDef_ is reused.
            Thread thr = new Thread(() =>
            {
                // An exception escaping any step below, such as a failed lookup or an Invoke that
                // throws, lands in the empty catch. It ends the fill at that point and leaves the
                // boxes not yet reached with their previous Tag and Text.
                try
                {
                    // A background thread does not keep the process alive, so closing the
                    // application does not wait for a fill in progress.
                    Thread.CurrentThread.IsBackground = true;
                    // Set on the worker itself, so FillAutoAcc calls that arrive from now until
                    // the end of this fill return at once.
                    stopFillAutoAcc = true;
                    // These sixteen codes, whose names end in an underscore, feed the plain boxes.
                    // For settings 1 and 4 they hold the AccCredit field, and for settings 2 and 3
                    // the AccDebit field. The digit is the suffix of the setting field, and the
                    // fill blocks below use it per payment kind: 0 Cash, 1 Credit, 2 Network, 5
                    // Trans.
                    string slAccCredit0_ = "";
                    string slAccDebit0_ = "";
                    string prAccDebit0_ = "";
                    string prAccCredit0_ = "";
                    string slAccCredit1_ = "";
                    string slAccDebit1_ = "";
                    string prAccDebit1_ = "";
                    string prAccCredit1_ = "";
                    string slAccCredit2_ = "";
                    string slAccDebit2_ = "";
                    string prAccDebit2_ = "";
                    string prAccCredit2_ = "";
                    string slAccCredit5_ = "";
                    string slAccDebit5_ = "";
                    string prAccDebit5_ = "";
                    string prAccCredit5_ = "";
                    // These sixteen codes feed the boxes ending in 2 and hold the opposite field
                    // of the same setting and suffix, so both sides of every setting are read. For
                    // suffix 0 the name does not follow the field read: prAccDebit0 holds
                    // StockInvSetting(3).AccCredit0 and prAccCredit0 holds
                    // StockInvSetting(4).AccDebit0.
                    string slAccDebit0 = "";
                    string slAccCredit0 = "";
                    string prAccCredit0 = "";
                    string prAccDebit0 = "";
                    string slAccDebit1 = "";
                    string slAccCredit1 = "";
                    string prAccCredit1 = "";
                    string prAccDebit1 = "";
                    string slAccDebit2 = "";
                    string slAccCredit2 = "";
                    string prAccCredit2 = "";
                    string prAccDebit2 = "";
                    string slAccDebit5 = "";
                    string slAccCredit5 = "";
                    string prAccCredit5 = "";
                    string prAccDebit5 = "";
                    string AccStr = "";
                    // Each read sits in its own try, so an exception blanks just that one code and
                    // the other reads still run. Such an exception can come from StockInvSetting
                    // itself or from reading a property of a null result. Every read calls
                    // StockInvSetting again, so one fill makes 32 such calls whatever AccType and
                    // invtyp_ ask for.
                    try
                    {
                        slAccCredit0_ = db.StockInvSetting(1).AccCredit0;
                        // In this group the stored "***" placeholder becomes an empty code, and
                        // that empty code is what the plain box's Tag then holds and what gets
                        // looked up.
                        if (slAccCredit0_ == "***") slAccCredit0_ = "";
                    }
                    catch
                    {
                        // A failed read ends in the same empty code as the placeholder, so the
                        // plain boxes cannot tell the two cases apart.
                        slAccCredit0_ = "";
                    }

                    // Setting 2 gives its AccDebit side to the plain boxes, where settings 1 and 4
                    // give AccCredit.
                    try
                    {
                        slAccDebit0_ = db.StockInvSetting(2).AccDebit0;
                        if (slAccDebit0_ == "***") slAccDebit0_ = "";
                    }
                    catch
                    {
                        slAccDebit0_ = "";
                    }

                    try
                    {
                        prAccDebit0_ = db.StockInvSetting(3).AccDebit0;
                        if (prAccDebit0_ == "***") prAccDebit0_ = "";
                    }
                    catch
                    {
                        prAccDebit0_ = "";
                    }

                    try
                    {
                        prAccCredit0_ = db.StockInvSetting(4).AccCredit0;
                        if (prAccCredit0_ == "***") prAccCredit0_ = "";
                    }
                    catch
                    {
                        prAccCredit0_ = "";
                    }
                    // The suffix 1 codes read from here on feed the Credit boxes.
                    try
                    {
                        slAccCredit1_ = db.StockInvSetting(1).AccCredit1;
                        if (slAccCredit1_ == "***") slAccCredit1_ = "";
                    }
                    catch
                    {
                        slAccCredit1_ = "";
                    }

                    try
                    {
                        slAccDebit1_ = db.StockInvSetting(2).AccDebit1;
                        if (slAccDebit1_ == "***") slAccDebit1_ = "";
                    }
                    catch
                    {
                        slAccDebit1_ = "";
                    }

                    try
                    {
                        prAccDebit1_ = db.StockInvSetting(3).AccDebit1;
                        if (prAccDebit1_ == "***") prAccDebit1_ = "";
                    }
                    catch
                    {
                        prAccDebit1_ = "";
                    }

                    try
                    {
                        prAccCredit1_ = db.StockInvSetting(4).AccCredit1;
                        if (prAccCredit1_ == "***") prAccCredit1_ = "";
                    }
                    catch
                    {
                        prAccCredit1_ = "";
                    }
                    // The suffix 2 codes feed the Network boxes.
                    try
                    {
                        slAccCredit2_ = db.StockInvSetting(1).AccCredit2;
                        if (slAccCredit2_ == "***") slAccCredit2_ = "";
                    }
                    catch
                    {
                        slAccCredit2_ = "";
                    }

                    try
                    {
                        slAccDebit2_ = db.StockInvSetting(2).AccDebit2;
                        if (slAccDebit2_ == "***") slAccDebit2_ = "";
                    }
                    catch
                    {
                        slAccDebit2_ = "";
                    }

                    try
                    {
                        prAccDebit2_ = db.StockInvSetting(3).AccDebit2;
                        if (prAccDebit2_ == "***") prAccDebit2_ = "";
                    }
                    catch
                    {
                        prAccDebit2_ = "";
                    }

                    try
                    {
                        prAccCredit2_ = db.StockInvSetting(4).AccCredit2;
                        if (prAccCredit2_ == "***") prAccCredit2_ = "";
                    }
                    catch
                    {
                        prAccCredit2_ = "";
                    }


                    // The suffix 5 codes feed the Trans boxes; suffixes 3 and 4 are never read.
                    try
                    {
                        slAccCredit5_ = db.StockInvSetting(1).AccCredit5;
                        if (slAccCredit5_ == "***") slAccCredit5_ = "";
                    }
                    catch
                    {
                        slAccCredit5_ = "";
                    }

                    try
                    {
                        slAccDebit5_ = db.StockInvSetting(2).AccDebit5;
                        if (slAccDebit5_ == "***") slAccDebit5_ = "";
                    }
                    catch
                    {
                        slAccDebit5_ = "";
                    }

                    try
                    {
                        prAccDebit5_ = db.StockInvSetting(3).AccDebit5;
                        if (prAccDebit5_ == "***") prAccDebit5_ = "";
                    }
                    catch
                    {
                        prAccDebit5_ = "";
                    }

                    try
                    {
                        prAccCredit5_ = db.StockInvSetting(4).AccCredit5;
                        if (prAccCredit5_ == "***") prAccCredit5_ = "";
                    }
                    catch
                    {
                        prAccCredit5_ = "";
                    }
                    // The second group starts here: the same four settings and four suffixes, but
                    // the opposite field and a different placeholder rule.
                    try
                    {
                        slAccDebit0 = db.StockInvSetting(1).AccDebit0;
                        // Here "***" becomes "00000" rather than an empty code, so the Tag of the
                        // 2 box holds "00000" and that string is looked up. If the lookup yields
                        // no record with a positive AccDef_ID, the box shows "***" again. A failed
                        // read, by contrast, still gives an empty code.
                        if (slAccDebit0 == "***") slAccDebit0 = "00000";
                    }
                    catch
                    {
                        slAccDebit0 = "";
                    }
                    try
                    {
                        slAccCredit0 = db.StockInvSetting(2).AccCredit0;
                        if (slAccCredit0 == "***") slAccCredit0 = "00000";
                    }
                    catch
                    {
                        slAccCredit0 = "";
                    }
                    try
                    {
                        // Setting 3's AccCredit0 lands in prAccDebit0, which feeds
                        // txtSaleReturnCash2.
                        prAccDebit0 = db.StockInvSetting(3).AccCredit0;
                        if (prAccDebit0 == "***") prAccDebit0 = "00000";
                    }
                    catch
                    {
                        prAccDebit0 = "";
                    }
                    try
                    {
                        // Setting 4's AccDebit0 lands in prAccCredit0, which feeds
                        // txtPurchReturnCash2.
                        prAccCredit0 = db.StockInvSetting(4).AccDebit0;
                        if (prAccCredit0 == "***") prAccCredit0 = "00000";
                    }
                    catch
                    {
                        prAccCredit0 = "";
                    }
                    try
                    {
                        slAccDebit1 = db.StockInvSetting(1).AccDebit1;
                        if (slAccDebit1 == "***") slAccDebit1 = "00000";
                    }
                    catch
                    {
                        slAccDebit1 = "";
                    }
                    try
                    {
                        slAccCredit1 = db.StockInvSetting(2).AccCredit1;
                        if (slAccCredit1 == "***") slAccCredit1 = "00000";
                    }
                    catch
                    {
                        slAccCredit1 = "";
                    }
                    try
                    {
                        // From suffix 1 on, the names follow the field read: prAccCredit1 is
                        // setting 3's AccCredit1 and prAccDebit1 is setting 4's AccDebit1, and
                        // suffixes 2 and 5 repeat this.
                        prAccCredit1 = db.StockInvSetting(3).AccCredit1;
                        if (prAccCredit1 == "***") prAccCredit1 = "00000";
                    }
                    catch
                    {
                        prAccCredit1 = "";
                    }
                    try
                    {
                        prAccDebit1 = db.StockInvSetting(4).AccDebit1;
                        if (prAccDebit1 == "***") prAccDebit1 = "00000";
                    }
                    catch
                    {
                        prAccDebit1 = "";
                    }
                    try
                    {
                        slAccDebit2 = db.StockInvSetting(1).AccDebit2;
                        if (slAccDebit2 == "***") slAccDebit2 = "00000";
                    }
                    catch
                    {
                        slAccDebit2 = "";
                    }
                    try
                    {
                        slAccCredit2 = db.StockInvSetting(2).AccCredit2;
                        if (slAccCredit2 == "***") slAccCredit2 = "00000";
                    }
                    catch
                    {
                        slAccCredit2 = "";
                    }
                    try
                    {
                        prAccCredit2 = db.StockInvSetting(3).AccCredit2;
                        if (prAccCredit2 == "***") prAccCredit2 = "00000";
                    }
                    catch
                    {
                        prAccCredit2 = "";
                    }
                    try
                    {
                        prAccDebit2 = db.StockInvSetting(4).AccDebit2;
                        if (prAccDebit2 == "***") prAccDebit2 = "00000";
                    }
                    catch
                    {
                        prAccDebit2 = "";
                    }
                    try
                    {
                        // Trans codes for the 2 boxes: sale takes setting 1's AccDebit5, purchase
                        // takes setting 2's AccCredit5, and the two return types follow below.
                        slAccDebit5 = db.StockInvSetting(1).AccDebit5;
                        if (slAccDebit5 == "***") slAccDebit5 = "00000";
                    }
                    catch
                    {
                        slAccDebit5 = "";
                    }
                    try
                    {
                        slAccCredit5 = db.StockInvSetting(2).AccCredit5;
                        if (slAccCredit5 == "***") slAccCredit5 = "00000";
                    }
                    catch
                    {
                        slAccCredit5 = "";
                    }
                    try
                    {
                        prAccCredit5 = db.StockInvSetting(3).AccCredit5;
                        if (prAccCredit5 == "***") prAccCredit5 = "00000";
                    }
                    catch
                    {
                        prAccCredit5 = "";
                    }
                    try
                    {
                        prAccDebit5 = db.StockInvSetting(4).AccDebit5;
                        if (prAccDebit5 == "***") prAccDebit5 = "00000";
                    }
                    catch
                    {
                        prAccDebit5 = "";
                    }
                    if (!string.IsNullOrEmpty(slAccCredit0_)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : " ,") + slAccCredit0_.Trim();
                    if (!string.IsNullOrEmpty(slAccDebit0_)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : " ,") + slAccDebit0_.Trim();
                    if (!string.IsNullOrEmpty(prAccCredit0_)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : " ,") + prAccDebit0_.Trim();
                    if (!string.IsNullOrEmpty(prAccCredit0_)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : " ,") + prAccCredit0_.Trim();
                    if (!string.IsNullOrEmpty(slAccCredit2_)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : " ,") + slAccCredit2_.Trim();
                    if (!string.IsNullOrEmpty(slAccDebit2_)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : " ,") + slAccDebit2_.Trim();
                    if (!string.IsNullOrEmpty(prAccCredit2_)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : " ,") + prAccDebit2_.Trim();
                    if (!string.IsNullOrEmpty(prAccCredit2_)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : " ,") + prAccCredit2_.Trim();
                    if (!string.IsNullOrEmpty(slAccCredit5_)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : " ,") + slAccCredit5_.Trim();
                    if (!string.IsNullOrEmpty(slAccDebit5_)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : " ,") + slAccDebit5_.Trim();
                    if (!string.IsNullOrEmpty(prAccCredit5_)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : " ,") + prAccDebit5_.Trim();
                    if (!string.IsNullOrEmpty(prAccCredit5_)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : " ,") + prAccCredit5_.Trim();
                    if (!string.IsNullOrEmpty(slAccCredit1_)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : ",") + slAccCredit1_.Trim();
                    if (!string.IsNullOrEmpty(slAccDebit1_)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : ",") + slAccDebit1_.Trim();
                    if (!string.IsNullOrEmpty(prAccDebit1_)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : ",") + prAccDebit1_.Trim();
                    if (!string.IsNullOrEmpty(prAccCredit1_)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : " ,") + prAccCredit1_.Trim();
                    if (!string.IsNullOrEmpty(slAccDebit0)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : " ,") + slAccDebit0.Trim();
                    if (!string.IsNullOrEmpty(slAccCredit0)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : " ,") + slAccCredit0.Trim();
                    if (!string.IsNullOrEmpty(prAccDebit0)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : " ,") + prAccDebit0.Trim();
                    if (!string.IsNullOrEmpty(prAccCredit0)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : " ,") + prAccCredit0.Trim();
                    if (!string.IsNullOrEmpty(slAccDebit2)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : " ,") + slAccDebit2.Trim();
                    if (!string.IsNullOrEmpty(slAccCredit2)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : " ,") + slAccCredit2.Trim();
                    if (!string.IsNullOrEmpty(prAccDebit2_)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : " ,") + prAccCredit2.Trim();
                    if (!string.IsNullOrEmpty(prAccDebit2)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : " ,") + prAccDebit2.Trim();
                    if (!string.IsNullOrEmpty(slAccDebit5)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : " ,") + slAccDebit5.Trim();
                    if (!string.IsNullOrEmpty(slAccCredit5)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : " ,") + slAccCredit5.Trim();
                    if (!string.IsNullOrEmpty(prAccCredit5)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : " ,") + prAccCredit5.Trim();
                    if (!string.IsNullOrEmpty(prAccDebit5)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : " ,") + prAccDebit5.Trim();
                    if (!string.IsNullOrEmpty(slAccDebit1)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : ",") + slAccDebit1.Trim();
                    if (!string.IsNullOrEmpty(slAccCredit1)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : ",") + slAccCredit1.Trim();
                    if (!string.IsNullOrEmpty(prAccCredit1)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : ",") + prAccCredit1.Trim();
                    if (!string.IsNullOrEmpty(prAccDebit1)) AccStr += (string.IsNullOrEmpty(AccStr) ? " " : " ,") + prAccDebit1.Trim();
                    // Each lookup below replaces this record, and every lambda reads whatever
                    // record the most recent lookup stored.
                    Stock_Data.T_AccDef AccDef_ = new Stock_Data.T_AccDef();
                    // The plain-box pass. Cash uses the suffix 0 codes, and below Network uses 2,
                    // Trans 5 and Credit 1. Each kind's block runs when AccType is "ALL" or that
                    // kind. Inside it, each invoice type runs when AccType is "ALL" or invtyp_
                    // equals its number.
                    if (AccType == "ALL" || AccType == "Cash")
                    {
                        if (AccType == "ALL" || invtyp_ == 1)
                        {
                            // The Tag keeps the code as read, untrimmed and possibly empty, while
                            // Text gets the name of the account it refers to.
                            txtSaleCash.Tag = slAccCredit0_;
                            // Trim strips surrounding spaces from the code for the lookup only, so
                            // the Tag can differ from the code actually looked up.
                            AccDef_ = db.StockAccDefWithOutBalance(slAccCredit0_.Trim());
                            // Invoke runs the update on the control's UI thread and waits
                            // for it. LangArEn 0 selects the Arabic name, and any other value
                            // selects the English name.
                            txtSaleCash.Invoke(new MethodInvoker(() => txtSaleCash.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                        }
                        // These plain boxes check no lookup result. If a lookup returns null,
                        // reading Arb_Des inside the Invoke throws, Invoke rethrows it on this
                        // worker, and the outer catch ends the fill.
                        if (AccType == "ALL" || invtyp_ == 2)
                        {
                            txtPurchCash.Tag = slAccDebit0_;
                            AccDef_ = db.StockAccDefWithOutBalance(slAccDebit0_.Trim());
                            txtPurchCash.Invoke(new MethodInvoker(() => txtPurchCash.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                        }
                        // invtyp_ 3 reads StockInvSetting(3), so this box takes that setting's
                        // AccDebit0.
                        if (AccType == "ALL" || invtyp_ == 3)
                        {
                            txtSaleReturnCash.Tag = prAccDebit0_;
                            AccDef_ = db.StockAccDefWithOutBalance(prAccDebit0_.Trim());
                            txtSaleReturnCash.Invoke(new MethodInvoker(() => txtSaleReturnCash.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                        }
                        // invtyp_ 4 reads StockInvSetting(4), so this box takes its AccCredit0.
                        if (AccType == "ALL" || invtyp_ == 4)
                        {
                            txtPurchReturnCash.Tag = prAccCredit0_;
                            AccDef_ = db.StockAccDefWithOutBalance(prAccCredit0_.Trim());
                            txtPurchReturnCash.Invoke(new MethodInvoker(() => txtPurchReturnCash.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                        }
                    }
                    // Network follows the same pattern with the suffix 2 codes. With "ALL" every
                    // block runs, so a full fill makes 32 lookups and 32 Invoke calls, each
                    // waiting on the UI thread, after its 32 reads.
                    if (AccType == "ALL" || AccType == "Network")
                    {
                        if (AccType == "ALL" || invtyp_ == 1)
                        {
                            txtSaleNetwork.Tag = slAccCredit2_;
                            AccDef_ = db.StockAccDefWithOutBalance(slAccCredit2_.Trim());
                            txtSaleNetwork.Invoke(new MethodInvoker(() => txtSaleNetwork.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                        }
                        if (AccType == "ALL" || invtyp_ == 2)
                        {
                            txtPurchNetwork.Tag = slAccDebit2_;
                            AccDef_ = db.StockAccDefWithOutBalance(slAccDebit2_.Trim());
                            txtPurchNetwork.Invoke(new MethodInvoker(() => txtPurchNetwork.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                        }
                        if (AccType == "ALL" || invtyp_ == 3)
                        {
                            txtSaleReturnNetwork.Tag = prAccDebit2_;
                            AccDef_ = db.StockAccDefWithOutBalance(prAccDebit2_.Trim());
                            txtSaleReturnNetwork.Invoke(new MethodInvoker(() => txtSaleReturnNetwork.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                        }
                        if (AccType == "ALL" || invtyp_ == 4)
                        {
                            txtPurchReturnNetwork.Tag = prAccCredit2_;
                            AccDef_ = db.StockAccDefWithOutBalance(prAccCredit2_.Trim());
                            txtPurchReturnNetwork.Invoke(new MethodInvoker(() => txtPurchReturnNetwork.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                        }
                    }
                    // Trans takes the suffix 5 codes from the same four settings.
                    if (AccType == "ALL" || AccType == "Trans")
                    {
                        if (AccType == "ALL" || invtyp_ == 1)
                        {
                            txtSaleTrans.Tag = slAccCredit5_;
                            AccDef_ = db.StockAccDefWithOutBalance(slAccCredit5_.Trim());
                            txtSaleTrans.Invoke(new MethodInvoker(() => txtSaleTrans.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                        }
                        if (AccType == "ALL" || invtyp_ == 2)
                        {
                            txtPurchTrans.Tag = slAccDebit5_;
                            AccDef_ = db.StockAccDefWithOutBalance(slAccDebit5_.Trim());
                            txtPurchTrans.Invoke(new MethodInvoker(() => txtPurchTrans.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                        }
                        if (AccType == "ALL" || invtyp_ == 3)
                        {
                            txtSaleReturnTrans.Tag = prAccDebit5_;
                            AccDef_ = db.StockAccDefWithOutBalance(prAccDebit5_.Trim());
                            txtSaleReturnTrans.Invoke(new MethodInvoker(() => txtSaleReturnTrans.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                        }
                        if (AccType == "ALL" || invtyp_ == 4)
                        {
                            txtPurchReturnTrans.Tag = prAccCredit5_;
                            AccDef_ = db.StockAccDefWithOutBalance(prAccCredit5_.Trim());
                            txtPurchReturnTrans.Invoke(new MethodInvoker(() => txtPurchReturnTrans.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                        }
                    }
                    // Credit takes the suffix 1 codes and ends the plain-box pass.
                    if (AccType == "ALL" || AccType == "Credit")
                    {
                        if (AccType == "ALL" || invtyp_ == 1)
                        {
                            txtSaleCredit.Tag = slAccCredit1_;
                            AccDef_ = db.StockAccDefWithOutBalance(slAccCredit1_.Trim());
                            txtSaleCredit.Invoke(new MethodInvoker(() => txtSaleCredit.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                        }
                        if (AccType == "ALL" || invtyp_ == 2)
                        {
                            txtPurchCredit.Tag = slAccDebit1_;
                            AccDef_ = db.StockAccDefWithOutBalance(slAccDebit1_.Trim());
                            txtPurchCredit.Invoke(new MethodInvoker(() => txtPurchCredit.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                        }
                        if (AccType == "ALL" || invtyp_ == 3)
                        {
                            txtSaleReturnCredit.Tag = prAccDebit1_;
                            AccDef_ = db.StockAccDefWithOutBalance(prAccDebit1_.Trim());
                            txtSaleReturnCredit.Invoke(new MethodInvoker(() => txtSaleReturnCredit.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                        }
                        if (AccType == "ALL" || invtyp_ == 4)
                        {
                            txtPurchReturnCredit.Tag = prAccCredit1_;
                            AccDef_ = db.StockAccDefWithOutBalance(prAccCredit1_.Trim());
                            txtPurchReturnCredit.Invoke(new MethodInvoker(() => txtPurchReturnCredit.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                        }
                    }
                    // The second pass fills the boxes ending in 2 from the opposite side of each
                    // setting, with the same AccType and invtyp_ rules as the first pass. For
                    // example, AccType "Cash" with invtyp_ 2 fills txtPurchCash from
                    // StockInvSetting(2).AccDebit0 in the first pass and txtPurchCash2 from its
                    // AccCredit0 here.
                    if (AccType == "ALL" || AccType == "Cash")
                    {
                        if (AccType == "ALL" || invtyp_ == 1)
                        {
                            // This Tag holds "00000" when the setting held the placeholder, an
                            // empty code when the read failed, and the untrimmed code otherwise.
                            txtSaleCash2.Tag = slAccDebit0;
                            AccDef_ = db.StockAccDefWithOutBalance(slAccDebit0.Trim());
                            // A record counts only when it is not null and its AccDef_ID is above
                            // zero; otherwise the box shows "***", the same text the settings use
                            // as a placeholder. So a null lookup shows "***" here instead of
                            // ending the fill as it would in the first pass.
                            if (AccDef_ != null && AccDef_.AccDef_ID > 0) txtSaleCash2.Invoke(new MethodInvoker(() => txtSaleCash2.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                            else txtSaleCash2.Invoke(new MethodInvoker(() => txtSaleCash2.Text = "***"));
                        }
                        if (AccType == "ALL" || invtyp_ == 2)
                        {
                            txtPurchCash2.Tag = slAccCredit0;
                            AccDef_ = db.StockAccDefWithOutBalance(slAccCredit0.Trim());
                            if (AccDef_ != null && AccDef_.AccDef_ID > 0) txtPurchCash2.Invoke(new MethodInvoker(() => txtPurchCash2.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                            else txtPurchCash2.Invoke(new MethodInvoker(() => txtPurchCash2.Text = "***"));
                        }
                        if (AccType == "ALL" || invtyp_ == 3)
                        {
                            txtSaleReturnCash2.Tag = prAccDebit0;
                            AccDef_ = db.StockAccDefWithOutBalance(prAccDebit0.Trim());
                            if (AccDef_ != null && AccDef_.AccDef_ID > 0) txtSaleReturnCash2.Invoke(new MethodInvoker(() => txtSaleReturnCash2.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                            else txtSaleReturnCash2.Invoke(new MethodInvoker(() => txtSaleReturnCash2.Text = "***"));
                        }
                        if (AccType == "ALL" || invtyp_ == 4)
                        {
                            txtPurchReturnCash2.Tag = prAccCredit0;
                            AccDef_ = db.StockAccDefWithOutBalance(prAccCredit0.Trim());
                            if (AccDef_ != null && AccDef_.AccDef_ID > 0) txtPurchReturnCash2.Invoke(new MethodInvoker(() => txtPurchReturnCash2.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                            else txtPurchReturnCash2.Invoke(new MethodInvoker(() => txtPurchReturnCash2.Text = "***"));
                        }
                    }
                    // Network 2 boxes use the suffix 2 codes of the second group.
                    if (AccType == "ALL" || AccType == "Network")
                    {
                        if (AccType == "ALL" || invtyp_ == 1)
                        {
                            txtSaleNetwork2.Tag = slAccDebit2;
                            AccDef_ = db.StockAccDefWithOutBalance(slAccDebit2.Trim());
                            if (AccDef_ != null && AccDef_.AccDef_ID > 0) txtSaleNetwork2.Invoke(new MethodInvoker(() => txtSaleNetwork2.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                            else txtSaleNetwork2.Invoke(new MethodInvoker(() => txtSaleNetwork2.Text = "***"));
                        }
                        if (AccType == "ALL" || invtyp_ == 2)
                        {
                            txtPurchNetwork2.Tag = slAccCredit2;
                            AccDef_ = db.StockAccDefWithOutBalance(slAccCredit2.Trim());
                            if (AccDef_ != null && AccDef_.AccDef_ID > 0) txtPurchNetwork2.Invoke(new MethodInvoker(() => txtPurchNetwork2.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                            else txtPurchNetwork2.Invoke(new MethodInvoker(() => txtPurchNetwork2.Text = "***"));
                        }
                        if (AccType == "ALL" || invtyp_ == 3)
                        {
                            // SaleReturn takes prAccCredit2, which is setting 3's AccCredit2, and
                            // PurchReturn below takes setting 4's AccDebit2.
                            txtSaleReturnNetwork2.Tag = prAccCredit2;
                            AccDef_ = db.StockAccDefWithOutBalance(prAccCredit2.Trim());
                            if (AccDef_ != null && AccDef_.AccDef_ID > 0) txtSaleReturnNetwork2.Invoke(new MethodInvoker(() => txtSaleReturnNetwork2.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                            else txtSaleReturnNetwork2.Invoke(new MethodInvoker(() => txtSaleReturnNetwork2.Text = "***"));
                        }
                        if (AccType == "ALL" || invtyp_ == 4)
                        {
                            txtPurchReturnNetwork2.Tag = prAccDebit2;
                            AccDef_ = db.StockAccDefWithOutBalance(prAccDebit2.Trim());
                            if (AccDef_ != null && AccDef_.AccDef_ID > 0) txtPurchReturnNetwork2.Invoke(new MethodInvoker(() => txtPurchReturnNetwork2.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                            else txtPurchReturnNetwork2.Invoke(new MethodInvoker(() => txtPurchReturnNetwork2.Text = "***"));
                        }
                    }
                    // Trans 2 boxes use the suffix 5 codes of the second group.
                    if (AccType == "ALL" || AccType == "Trans")
                    {
                        if (AccType == "ALL" || invtyp_ == 1)
                        {
                            txtSaleTrans2.Tag = slAccDebit5;
                            AccDef_ = db.StockAccDefWithOutBalance(slAccDebit5.Trim());
                            if (AccDef_ != null && AccDef_.AccDef_ID > 0) txtSaleTrans2.Invoke(new MethodInvoker(() => txtSaleTrans2.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                            else txtSaleTrans2.Invoke(new MethodInvoker(() => txtSaleTrans2.Text = "***"));
                        }
                        if (AccType == "ALL" || invtyp_ == 2)
                        {
                            txtPurchTrans2.Tag = slAccCredit5;
                            AccDef_ = db.StockAccDefWithOutBalance(slAccCredit5.Trim());
                            if (AccDef_ != null && AccDef_.AccDef_ID > 0) txtPurchTrans2.Invoke(new MethodInvoker(() => txtPurchTrans2.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                            else txtPurchTrans2.Invoke(new MethodInvoker(() => txtPurchTrans2.Text = "***"));
                        }
                        if (AccType == "ALL" || invtyp_ == 3)
                        {
                            txtSaleReturnTrans2.Tag = prAccCredit5;
                            AccDef_ = db.StockAccDefWithOutBalance(prAccCredit5.Trim());
                            if (AccDef_ != null && AccDef_.AccDef_ID > 0) txtSaleReturnTrans2.Invoke(new MethodInvoker(() => txtSaleReturnTrans2.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                            else txtSaleReturnTrans2.Invoke(new MethodInvoker(() => txtSaleReturnTrans2.Text = "***"));
                        }
                        if (AccType == "ALL" || invtyp_ == 4)
                        {
                            txtPurchReturnTrans2.Tag = prAccDebit5;
                            AccDef_ = db.StockAccDefWithOutBalance(prAccDebit5.Trim());
                            if (AccDef_ != null && AccDef_.AccDef_ID > 0) txtPurchReturnTrans2.Invoke(new MethodInvoker(() => txtPurchReturnTrans2.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                            else txtPurchReturnTrans2.Invoke(new MethodInvoker(() => txtPurchReturnTrans2.Text = "***"));
                        }
                    }
                    // Credit 2 boxes use the suffix 1 codes and close the second pass.
                    if (AccType == "ALL" || AccType == "Credit")
                    {
                        if (AccType == "ALL" || invtyp_ == 1)
                        {
                            txtSaleCredit2.Tag = slAccDebit1;
                            AccDef_ = db.StockAccDefWithOutBalance(slAccDebit1.Trim());
                            if (AccDef_ != null && AccDef_.AccDef_ID > 0) txtSaleCredit2.Invoke(new MethodInvoker(() => txtSaleCredit2.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                            else txtSaleCredit2.Invoke(new MethodInvoker(() => txtSaleCredit2.Text = "***"));
                        }
                        if (AccType == "ALL" || invtyp_ == 2)
                        {
                            txtPurchCredit2.Tag = slAccCredit1;
                            AccDef_ = db.StockAccDefWithOutBalance(slAccCredit1.Trim());
                            if (AccDef_ != null && AccDef_.AccDef_ID > 0) txtPurchCredit2.Invoke(new MethodInvoker(() => txtPurchCredit2.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                            else txtPurchCredit2.Invoke(new MethodInvoker(() => txtPurchCredit2.Text = "***"));
                        }
                        if (AccType == "ALL" || invtyp_ == 3)
                        {
                            txtSaleReturnCredit2.Tag = prAccCredit1;
                            AccDef_ = db.StockAccDefWithOutBalance(prAccCredit1.Trim());
                            if (AccDef_ != null && AccDef_.AccDef_ID > 0) txtSaleReturnCredit2.Invoke(new MethodInvoker(() => txtSaleReturnCredit2.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                            else txtSaleReturnCredit2.Invoke(new MethodInvoker(() => txtSaleReturnCredit2.Text = "***"));
                        }
                        // The last box of the fill. After it the worker leaves the try and clears
                        // the flag.
                        if (AccType == "ALL" || invtyp_ == 4)
                        {
                            txtPurchReturnCredit2.Tag = prAccDebit1;
                            AccDef_ = db.StockAccDefWithOutBalance(prAccDebit1.Trim());
                            if (AccDef_ != null && AccDef_.AccDef_ID > 0) txtPurchReturnCredit2.Invoke(new MethodInvoker(() => txtPurchReturnCredit2.Text = (LangArEn == 0) ? AccDef_.Arb_Des : AccDef_.Eng_Des));
                            else txtPurchReturnCredit2.Invoke(new MethodInvoker(() => txtPurchReturnCredit2.Text = "***"));
                        }
                    }
                }
                catch
                {

                }
                // Placed after the catch, so the flag is cleared whether the fill finished or an
                // exception stopped it early. Without this, every later call would return at once.
                stopFillAutoAcc = false;
            });
            // Start returns at once and FillAutoAcc does not wait. The boxes fill in after the
            // call returns, so a caller cannot rely on their Text or Tag right after it.
            thr.Start();
        }
    }
}
