/*
 * Eighteen empty BaseClass subclasses, registered by HISDBConnect's BaseClass scan. Country is the
 * one Program drives through GenericRepository. Their DTOs are split: ten sit in
 * HIS.Models.Dtos.CommonModule, and the commission, discount, tax and service-mapping ones sit in
 * its Master namespace.
 */
namespace HIS.DBConnect.Entities.CommonModule
{
    public class Area : BaseClass { }
    public class City : BaseClass { }
    public class CommissionMaster : BaseClass { }
    public class Country : BaseClass { }
    public class DiscountMaster : BaseClass { }
    public class FinancialMaster : BaseClass { }
    public class HIS_Department : BaseClass { }
    public class OPD_ProviderPatientMapping : BaseClass { }
    public class OPD_ProviderProfile : BaseClass { }
    public class Residency : BaseClass { }
    public class ServiceCommissionMapping : BaseClass { }
    public class ServiceDiscountMapping : BaseClass { }
    public class ServiceProviderCommissionMapping : BaseClass { }
    public class ServiceProviderDiscountMapping : BaseClass { }
    public class ServiceTaxMapping : BaseClass { }
    public class State : BaseClass { }
    public class TaxMaster : BaseClass { }
    public class Zone : BaseClass { }
}
