/*
 * Holds one product as raw QrCode text, GTIN, SN and BN strings, XD and MD dates, and a Quantity.
 */
using System;

namespace PharmacyIntegrationTrack.Services.Models
{
    public class ProductModel
    {
        public string QrCode { get; set; }
        public string GTIN { get; set; }
        public string SN { get; set; }
        public string BN { get; set; }
        public DateTime XD { get; set; }
        public DateTime MD { get; set; }
        public int Quantity { get; set; }
    }
}
