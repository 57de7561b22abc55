/*
 * Declares the stock screens, each a TableScreen or RateTableScreen bound to one entity type with
 * an Arabic and an English title, so the base class does the listing and editing. The document
 * screens all share T_INVHED and differ only by the InvTyp value they filter on. Where fixes that
 * value when the screen is built, while WhereLater takes a function, so its value is read from
 * VarGeneral only when the base applies the filter. The report screens pass true as a fourth base
 * argument, as FrmSMS and FrmAutoAlarm do.
 */
using GeneralM;
using InvAcc.Screens;
using Stock_Data;

namespace InvAcc.Forms
{
    // Files: items and the lists invoices draw on.
    public class FMCategories : TableScreen { public FMCategories() : base(typeof(T_CATEGORY), "تصنيفات الأصناف", "Item categories") { } }
    public class FMUnits : TableScreen { public FMUnits() : base(typeof(T_Unit), "الوحدات", "Units") { } }
    public class FMItems : TableScreen { public FMItems() : base(typeof(T_Item), "الأصناف", "Items") { } }
    /// <summary>
    /// Customers and suppliers both live in T_AccDef and differ only by AccCat: 4 here and 5 in
    /// FMSuppliers, the same two codes FrmCustSuppImport chooses between.
    /// </summary>
    public class FMCustomers : TableScreen { public FMCustomers() : base(typeof(T_AccDef), "العملاء", "Customers") { Where("AccCat", 4); } }
    public class FMSuppliers : TableScreen { public FMSuppliers() : base(typeof(T_AccDef), "الموردين", "Suppliers") { Where("AccCat", 5); } }
    public class FMMndob : TableScreen { public FMMndob() : base(typeof(T_Mndob), "المناديب", "Sales representatives") { } }
    public class FMStore : TableScreen { public FMStore() : base(typeof(T_Store), "المستودعات", "Stores") { } }
    public class FMCurrency : TableScreen { public FMCurrency() : base(typeof(T_Curency), "العملات", "Currencies") { } }
    public class FMCostCenter : TableScreen { public FMCostCenter() : base(typeof(T_CstTbl), "مراكز التكلفة", "Cost centers") { } }
    /// <summary>
    /// After each save, every branch row, old or new, is handed with its trimmed number to
    /// Check_Data.Forms.FrmMain, the constructor FrmNewDB also calls to build databases. These
    /// T_Branch rows come from the Rate database, where FrmEndYear reads the branch numbers it
    /// turns into branch database names.
    /// </summary>
    public class FMBranches : RateTableScreen { public FMBranches() : base(typeof(T_Branch), "الفروع", "Branches") { Saved += (s, e) => { foreach (T_Branch b in Rows) new Check_Data.Forms.FrmMain(null, null, b.Branch_no.Trim()); }; } }
    public class FMDrivers : TableScreen { public FMDrivers() : base(typeof(T_Chauffeur), "السائقين", "Drivers") { } }
    public class Frmwaiter : TableScreen { public Frmwaiter() : base(typeof(T_Waiter), "الويترية", "Waiters") { } }
    public class FrmTableManage : TableScreen { public FrmTableManage() : base(typeof(T_Room), "الطاولات", "Tables") { } }
    public class FrmTables : TableScreen { public FrmTables(string vNo, int vTyp, bool vAll) : base(typeof(T_Room), "بيانات الطاولات", "Tables information", true) { } }
    public class FrmInvDetNote : TableScreen { public FrmInvDetNote() : base(typeof(T_InvDetNote), "الإضافات الخاصة", "Special additions") { } }
    public class FrmAnalysisGeneral : TableScreen { public FrmAnalysisGeneral() : base(typeof(T_AnalysisGeneral), "التحليل العام", "General analysis") { } }
    public class FrmAnalysisPrivate : TableScreen { public FrmAnalysisPrivate() : base(typeof(T_AnalysisPrivate), "التحليل الخاص", "Private analysis") { } }
    /// <summary>
    /// Reads T_Item like FMItems, but passes true as the fourth base argument, as the report
    /// screens do.
    /// </summary>
    public class FrmItemPriceMonitor : TableScreen { public FrmItemPriceMonitor() : base(typeof(T_Item), "شاشة الأسعار", "Price monitor", true) { } }
    public class FrmDelQTYEXP : TableScreen { public FrmDelQTYEXP() : base(typeof(T_QTYEXP), "كميات تواريخ الصلاحية", "Expiry quantities") { } }
    /// <summary>
    /// T_STKSQTY holds each item's quantity per store. FrmEndYear carries these rows into the new
    /// year, keeping only those whose stkQty is not zero.
    /// </summary>
    public class FrmCheckStQty : TableScreen { public FrmCheckStQty() : base(typeof(T_STKSQTY), "فحص كميات المستودعات", "Store quantities check", true) { } }
    public class FrmTransItmAcc : TableScreen { public FrmTransItmAcc() : base(typeof(T_Item), "نقل الأصناف والحسابات", "Transfer items and accounts", true) { } }
    public class FrmInvOffer : TableScreen { public FrmInvOffer() : base(typeof(T_Offer), "العروض", "Offers") { } }

    // Invoices and stock documents: the T_INVHED rows of one document type (T_INVSETTING.InvID).
    public class FrmInvSale : TableScreen { public FrmInvSale(int lang) : base(typeof(T_INVHED), "فاتورة مبيعات", "Sales invoice") { Where("InvTyp", 1); } }
    /// <summary>
    /// Purchases are InvTyp 2; FrmRepairPurchaes lists the same rows.
    /// </summary>
    public class FrmInvPuchaes : TableScreen { public FrmInvPuchaes(int lang) : base(typeof(T_INVHED), "فاتورة مشتريات", "Purchase invoice") { Where("InvTyp", 2); } }
    /// <summary>Sales returns (3) or debit notes (34), as the caller set VarGeneral.InvTyp.</summary>
    public class FrmInvSalesReturn : TableScreen { public FrmInvSalesReturn(int lang) : base(typeof(T_INVHED), "مرتجع مبيعات", "Sales return") { WhereLater("InvTyp", () => VarGeneral.InvTyp == 34 ? 34 : 3); } }
    /// <summary>
    /// The filter is read when it is applied: a VarGeneral.InvTyp of 35 gives 35, and any other
    /// value, such as 4 or 0, gives 4. The caller must therefore set InvTyp before the screen loads
    /// to see debit rows.
    /// </summary>
    public class FrmInvPuchaesReturn : TableScreen { public FrmInvPuchaesReturn(int lang) : base(typeof(T_INVHED), "مرتجع مشتريات", "Purchase return") { WhereLater("InvTyp", () => VarGeneral.InvTyp == 35 ? 35 : 4); } }
    public class FMTransferIn : TableScreen { public FMTransferIn() : base(typeof(T_INVHED), "إدخال بضاعة", "Transfer in") { Where("InvTyp", 5); } }
    public class FMTransferOut : TableScreen { public FMTransferOut() : base(typeof(T_INVHED), "إخراج بضاعة", "Transfer out") { Where("InvTyp", 6); } }
    public class FMCustQutation : TableScreen { public FMCustQutation() : base(typeof(T_INVHED), "عرض سعر للعملاء", "Customer quotation") { Where("InvTyp", 7); } }
    public class FMSuppQutation : TableScreen { public FMSuppQutation() : base(typeof(T_INVHED), "عرض سعر من الموردين", "Supplier quotation") { Where("InvTyp", 8); } }
    public class FMPurchaseOrder : TableScreen { public FMPurchaseOrder() : base(typeof(T_INVHED), "أمر شراء", "Purchase order") { Where("InvTyp", 9); } }
    public class FMStockAdjustment : TableScreen { public FMStockAdjustment() : base(typeof(T_INVHED), "تسوية مخزون", "Stock adjustment") { Where("InvTyp", 10); } }
    /// <summary>
    /// InvTyp 14 is also the type FrmEndYear gives the opening-quantities invoice it writes in each
    /// branch database, so that invoice appears here after a year close.
    /// </summary>
    public class FMOpenQuantities : TableScreen { public FMOpenQuantities() : base(typeof(T_INVHED), "بضاعة أول المدة", "Opening quantities") { Where("InvTyp", 14); } }
    public class FrmInvFact : TableScreen { public FrmInvFact() : base(typeof(T_INVHED), "أوامر التصنيع", "Manufacturing orders") { Where("InvTyp", 16); } }
    public class FMPaymentOrder : TableScreen { public FMPaymentOrder() : base(typeof(T_INVHED), "أمر صرف", "Payment order") { Where("InvTyp", 17); } }
    public class FMPaymentOReturn : TableScreen { public FMPaymentOReturn() : base(typeof(T_INVHED), "مرتجع أمر صرف", "Payment order return") { Where("InvTyp", 20); } }
    public class FrmCustReserv : TableScreen { public FrmCustReserv() : base(typeof(T_INVHED), "حجوزات العملاء", "Customer reservations") { Where("InvTyp", 33); } }
    public class FMStockJard : TableScreen { public FMStockJard() : base(typeof(T_INVHED), "جرد المستودعات", "Stocktaking") { Where("InvTyp", 36); } }
    public class FrmWaiterMenue : TableScreen { public FrmWaiterMenue(int lang) : base(typeof(T_INVHED), "طلبات الويتر", "Waiter orders") { Where("InvTyp", 21); } }
    /// <summary>
    /// Lists the same InvTyp 1 rows as FrmInvSale; nothing set here narrows them to point-of-sale
    /// invoices.
    /// </summary>
    public class FrmRelayInv : TableScreen { public FrmRelayInv() : base(typeof(T_INVHED), "ترحيل فواتير نقاط البيع", "Post point-of-sale invoices") { Where("InvTyp", 1); } }
    public class FrmRepairSales : TableScreen { public FrmRepairSales() : base(typeof(T_INVHED), "إصلاح فواتير المبيعات", "Repair sales invoices") { Where("InvTyp", 1); } }
    public class FrmRepairPurchaes : TableScreen { public FrmRepairPurchaes() : base(typeof(T_INVHED), "إصلاح فواتير المشتريات", "Repair purchase invoices") { Where("InvTyp", 2); } }
    /// <summary>
    /// No InvTyp filter is set, so invoices of every document type are listed.
    /// </summary>
    public class FrmRepairInvGaid : TableScreen { public FrmRepairInvGaid(bool vAll) : base(typeof(T_INVHED), "إصلاح قيود الفواتير", "Repair invoice entries") { } }
    /// <summary>
    /// Uses InvTyp 16, so it shows the same rows as FrmInvFact.
    /// </summary>
    public class FrmRunProgrammallyOrder : TableScreen { public FrmRunProgrammallyOrder() : base(typeof(T_INVHED), "أوامر التشغيل", "Production orders") { Where("InvTyp", 16); } }

    // Stock reports.
    public class FRInvoiceGaid : TableScreen { public FRInvoiceGaid(int vTyp, int lang) : base(typeof(T_INVHED), "قيود الفواتير", "Invoice entries", true) { Where("InvTyp", vTyp); } }
    /// <summary>
    /// Unlike FRInvoiceGaid, no InvTyp filter is applied here, so invoices of every type appear.
    /// </summary>
    public class FRInvoiceMnd : TableScreen { public FRInvoiceMnd(int vTyp, int lang) : base(typeof(T_INVHED), "فواتير المناديب", "Representatives' invoices", true) { } }
    public class FRItemsData : TableScreen { public FRItemsData() : base(typeof(T_Item), "تقرير الأصناف", "Items report", true) { } }
    public class FRItemsDataExpir : TableScreen { public FRItemsDataExpir() : base(typeof(T_QTYEXP), "أصناف بتواريخ صلاحية", "Items with expiry dates", true) { } }
    public class FRItemsDataExtrnalMdn : TableScreen { public FRItemsDataExtrnalMdn(int vTyp) : base(typeof(T_STKSQTY), "كميات المستودعات", "Store quantities", true) { } }
    /// <summary>
    /// Starts from the T_INVDET detail lines that hang on T_INVHED, not from T_Item.
    /// </summary>
    public class FRItemsDataMoreSale : TableScreen { public FRItemsDataMoreSale() : base(typeof(T_INVDET), "الأصناف الأكثر مبيعا", "Best-selling items", true) { } }
    /// <summary>
    /// Stocktaking documents are InvTyp 36, the same rows FMStockJard edits.
    /// </summary>
    public class FRItemsJard : TableScreen { public FRItemsJard(string vFrom, string vTo) : base(typeof(T_INVHED), "تقرير الجرد", "Stocktaking report", true) { Where("InvTyp", 36); } }
    public class FRItemsMovementPrint : TableScreen { public FRItemsMovementPrint(string vFrom, string vTo) : base(typeof(T_INVDET), "حركة الأصناف", "Items movement", true) { } }
    public class FrmInvCommMnd : TableScreen { public FrmInvCommMnd(int vTyp) : base(typeof(T_INVHED), "عمولات الفواتير", "Invoice commissions", true) { } }
}
