using Stock_Data;

namespace InvAcc.Sales.AddView
{
    /// <summary>The point-of-sale sales invoice screen (InvTyp 1): the sale screen FrmInvSalePoint.</summary>
    public class FrmInvSale : InvAcc.Forms.FrmInvSalePoint
    {
        public FrmInvSale(int lang) : base(lang) { }
    }
}
