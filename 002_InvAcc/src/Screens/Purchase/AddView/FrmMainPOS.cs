using Stock_Data;

namespace InvAcc.Purchase.AddView
{
    /// <summary>The point-of-sale screen of the mobile mode: the sale screen FrmInvSalePoint.</summary>
    public class FrmMainPOS : InvAcc.Forms.FrmInvSalePoint
    {
        public FrmMainPOS(int lang) : base(lang) { }
    }
}
