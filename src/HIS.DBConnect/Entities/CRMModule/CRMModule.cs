/*
 * Sixteen empty BaseClass subclasses that become entity types through HISDBConnect's scan for
 * BaseClass subclasses. Their DTOs drop the Crm prefix, so CrmAccount pairs with AccountDTO and
 * CrmTag with TagDTO.
 */
namespace HIS.DBConnect.Entities.CRMModule
{
    public class CrmAccount : BaseClass { }
    public class CrmActivity : BaseClass { }
    public class CrmContact : BaseClass { }
    public class CrmEmailTemplate : BaseClass { }
    public class CrmTag : BaseClass { }
    public class CrmWorkflow : BaseClass { }
    public class CustomField : BaseClass { }
    public class Deal : BaseClass { }
    public class DealStage : BaseClass { }
    public class InsuranceProvider : BaseClass { }
    public class Lead : BaseClass { }
    public class LeadNote : BaseClass { }
    public class LeadSource : BaseClass { }
    public class LeadStatus : BaseClass { }
    public class Pipeline : BaseClass { }
    public class ReferringDoctor : BaseClass { }
}
