using InvAcc.Screens;
using Stock_Data;

namespace InvAcc.Forms
{
    // Real-estate screens: properties, units, owners, tenants, their contracts and payments.
    public class FrmEqarTyp : TableScreen { public FrmEqarTyp() : base(typeof(T_EqarTyp), "أنواع العقارات", "Property types") { } }
    public class FrmEqarNatural : TableScreen { public FrmEqarNatural() : base(typeof(T_EqarNatural), "طبيعة العقارات", "Property kinds") { } }
    public class FrmAinTyp : TableScreen { public FrmAinTyp() : base(typeof(T_AinTyp), "أنواع الوحدات", "Unit types") { } }
    public class FrmAinNatural : TableScreen { public FrmAinNatural() : base(typeof(T_AinNatural), "طبيعة الوحدات", "Unit kinds") { } }
    /// <summary>
    /// Several screens share one table. T_EqarsData backs the properties and their report,
    /// T_TenantPayment the tenant vouchers and the rents report, and T_TenantContract four report
    /// screens. A change to such a table shows on all of them.
    /// </summary>
    public class FrmEqars : TableScreen { public FrmEqars() : base(typeof(T_EqarsData), "العقارات", "Properties") { } }
    public class FrmOwners : TableScreen { public FrmOwners() : base(typeof(T_Owner), "الملاك", "Owners") { } }
    public class FrmEqarSale : TableScreen { public FrmEqarSale() : base(typeof(T_EqarSale), "بيع العقارات", "Property sales") { } }
    public class FrmTenant : TableScreen { public FrmTenant() : base(typeof(T_Tenant), "المستأجرين", "Tenants") { } }
    public class FrmAlarmTenant : TableScreen { public FrmAlarmTenant() : base(typeof(T_AlarmTenant), "إنذارات المستأجرين", "Tenant notices") { } }
    public class FrmSndTenant : TableScreen { public FrmSndTenant() : base(typeof(T_TenantPayment), "سندات المستأجرين", "Tenant vouchers") { } }
    /// <summary>
    /// From here on the screens pass true as the last base argument, as the account reports do; the
    /// editing screens above pass nothing.
    /// </summary>
    public class FrmEqarAccRep : TableScreen { public FrmEqarAccRep() : base(typeof(T_EqarsData), "تقرير العقارات", "Properties report", true) { } }
    public class FrmEqarAccTenantRep : TableScreen { public FrmEqarAccTenantRep() : base(typeof(T_TenantContract), "تقرير حسابات المستأجرين", "Tenant accounts report", true) { } }
    public class FrmEqarRentRep : TableScreen { public FrmEqarRentRep() : base(typeof(T_TenantPayment), "تقرير الإيجارات المحصلة", "Rents collected report", true) { } }
    public class FrmEqarRepQuery : TableScreen { public FrmEqarRepQuery() : base(typeof(T_AinsData), "استعلام الوحدات", "Units query", true) { } }
    public class FrmEqarTenantRentLateRep : TableScreen { public FrmEqarTenantRentLateRep() : base(typeof(T_TenantContract), "تقرير الإيجارات المتأخرة", "Late rents report", true) { } }
    public class FRAccountTransTenant : TableScreen { public FRAccountTransTenant() : base(typeof(T_TenantContract), "أرصدة المستأجرين", "Tenant balances", true) { } }
    public class FrmAutoAlarmEqar : TableScreen { public FrmAutoAlarmEqar() : base(typeof(T_TenantContract), "تنبيهات العقود", "Contract alarms", true) { } }
}
