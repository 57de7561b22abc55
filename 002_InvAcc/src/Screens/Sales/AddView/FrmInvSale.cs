using Stock_Data;

namespace InvAcc.Sales.AddView
{
    /// <summary>The point-of-sale sales invoice screen (InvTyp 1).</summary>
    public class FrmInvSale : InvAcc.Screens.TableScreen
    {
        public FrmInvSale(int lang) : base(typeof(T_INVHED), "فاتورة مبيعات نقطة البيع", "Point-of-sale sales invoice") { Where("InvTyp", 1); }
    }
}
