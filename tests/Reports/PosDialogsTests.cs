using System;
using System.Reflection;
using System.Windows.Forms;
using GeneralM;
using InvAcc.Forms;
using Stock_Data;
using Xunit;

namespace Tests.Reports
{
    /// <summary>
    /// The POS dialogs a sale screen opens: the price keypad (FrmPOSPrice2) and the tender split
    /// (FrmPayidPOS), driven through their own key handlers.
    /// </summary>
    [Collection("VarGeneral state")]
    public class PosDialogsTests
    {
        // A refusal message (which would wait for a click) is closed as it comes up.
        private static void Press(Form f, string handler)
        {
            // The handlers are private to the forms, hence NonPublic; each gets the form as sender
            // and empty args, as a click would.
            ReportDatabase.Run(f, () => f.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Invoke(f, new object[] { f, EventArgs.Empty }));
        }

        private static T_SYSSETTING TwoDecimals()
        {
            // Each test swaps VarGeneral.Settings_Sys for this row and restores the old one in
            // finally. The shared collection keeps xUnit from running these tests alongside others
            // that use the same globals.
            return new T_SYSSETTING { Seting = new string('0', 250), Calendr = 0 };
        }

        [Fact]
        public void PriceKeypad_FirstDigitReplaces_PointStartsDecimals_SaveOnlyReturnsAmount()
        {
            T_SYSSETTING old = VarGeneral.Settings_Sys;
            VarGeneral.Settings_Sys = TwoDecimals();
            try
            {
                using (var f = new FrmPOSPrice2(12.5) { Tag = "0" })
                {
                    f.Show();
                    // Starting from 12.5, the first digit replaces the amount instead of appending
                    // to it: 3, then the point and 5, give 3.5.
                    Press(f, "button_3_Click");
                    Press(f, "button_Space_Click");
                    Press(f, "button_5_Click");
                    Press(f, "button_SaveOnly_Click");
                    // 2 marks the save-only exit, and PaymentLoc carries the amount that was
                    // keyed.
                    Assert.Equal(2, f.vStsOp);
                    Assert.Equal(3.5, f.PaymentLoc, 3);
                }
            }
            finally
            {
                VarGeneral.Settings_Sys = old;
            }
        }

        [Fact]
        public void TenderSplit_TransferPreset_IsKeptAndSaved()
        {
            T_SYSSETTING old = VarGeneral.Settings_Sys;
            VarGeneral.Settings_Sys = TwoDecimals();
            try
            {
                using (var f = new FrmPayidPOS(100, false, false, 0, 0, false, false, 15) { Tag = "0" })
                {
                    // A transfer preset of the whole 100 leaves nothing for the other boxes: paid
                    // 100 = transfer 100 + payment 0.
                    f.Trans_Loc = 100;
                    f.Show();
                    Press(f, "Button_Save_Click");
                    Assert.True(f.vStsOp);
                    Assert.Equal(100, f.TransLoc, 2);
                    Assert.Equal(0, f.PaymentLoc, 2);
                    Assert.Equal(100, f.PaidLoc, 2);
                }
            }
            finally
            {
                VarGeneral.Settings_Sys = old;
            }
        }

        // A bank commission that the invoice does not carry (no commission entry) leaves the
        // whole net to the tender boxes.
        [Fact]
        public void TenderSplit_CommissionNotDeducted_AllCashSaves()
        {
            T_SYSSETTING old = VarGeneral.Settings_Sys;
            VarGeneral.Settings_Sys = TwoDecimals();
            try
            {
                using (var f = new FrmPayidPOS(100, false, false, 0, 2.5, false, false, 15) { Tag = "0" })
                {
                    f.Show();
                    // With nothing keyed, the whole net of 100 lands in the payment box.
                    Press(f, "Button_Save_Click");
                    Assert.True(f.vStsOp);
                    Assert.Equal(100, f.PaymentLoc, 2);
                }
            }
            finally
            {
                VarGeneral.Settings_Sys = old;
            }
        }

        // The tender boxes must add up to the net: 30 cash + 60 card on 100 is refused.
        [Fact]
        public void TenderSplit_BoxesShortOfTheNet_IsRefused()
        {
            T_SYSSETTING old = VarGeneral.Settings_Sys;
            VarGeneral.Settings_Sys = TwoDecimals();
            try
            {
                using (var f = new FrmPayidPOS(100, false, false, 0, 0, false, false, 15) { Tag = "0" })
                {
                    f.Payment_Loc = 30;
                    f.NetWork_Loc = 60;
                    f.Show();
                    Press(f, "Button_Save_Click");
                    Assert.False(f.vStsOp);
                    // A refused save neither closes nor disposes the form.
                    Assert.False(f.IsDisposed);
                }
            }
            finally
            {
                VarGeneral.Settings_Sys = old;
            }
        }
    }
}
