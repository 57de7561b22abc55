using Stock_Data;

namespace InvAcc.Purchase.AddView
{
    /// <summary>The point-of-sale screen of the mobile mode: the sales invoices (InvTyp 1) the main window sets.</summary>
    public class FrmMainPOS : InvAcc.Screens.TableScreen
    {
        public FrmMainPOS(int lang) : base(typeof(T_INVHED), "نقطة البيع", "Point of sale") { Where("InvTyp", 1); }
    }
}
