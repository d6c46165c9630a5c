/*
 * CRM-side DTOs. Sixteen derive from BaseDTO and mirror the Crm entities with the Crm prefix
 * dropped, for example CrmWorkflow and WorkflowDTO. The rest have no base and declare no members,
 * including the generic PagedResultDTO<T>.
 */
namespace HIS.Models.Dtos.CRMModule
{
    /// <summary>
    /// AccountDTO mirrors CrmAccount, so a repository for it would be
    /// GenericRepository&lt;CrmAccount, AccountDTO&gt;, just as Program pairs Country with
    /// CountryDTO.
    /// </summary>
    public class AccountDTO : BaseDTO { }
    public class ActivityDTO : BaseDTO { }
    public class ActivityReportDTO { }
    public class AuditTrailDTO { }
    public class ClinicalTimelineItemDTO { }
    public class ContactDTO : BaseDTO { }
    public class CreateLeadAssignmentRuleDTO { }
    public class CrmNotificationDTO { }
    public class CustomFieldDTO : BaseDTO { }
    public class CustomFieldValueDTO { }
    public class DashboardMetricsDTO { }
    public class DealDTO : BaseDTO { }
    public class DealStageDTO : BaseDTO { }
    public class EmailTemplateDTO : BaseDTO { }
    public class InsuranceProviderDTO : BaseDTO { }
    public class LeadAppointmentDTO { }
    public class LeadAssignmentRuleDTO { }
    public class LeadConversionDTO { }
    public class LeadConversionResultDTO { }
    public class LeadDTO : BaseDTO { }
    public class LeadFilterDTO { }
    public class LeadImportResultDTO { }
    public class LeadListDTO { }
    public class LeadNoteDTO : BaseDTO { }
    public class LeadReportDTO { }
    public class LeadScheduleAppointmentDTO { }
    public class LeadSourceDTO : BaseDTO { }
    public class LeadStatusDTO : BaseDTO { }
    public class MarkNotificationsReadDTO { }
    /// <summary>
    /// PagedResultDTO&lt;T&gt; declares no members, so nothing in the class uses T.
    /// </summary>
    public class PagedResultDTO<T> { }
    public class PipelineDTO : BaseDTO { }
    public class ReferringDoctorDTO : BaseDTO { }
    public class ReportFilterDTO { }
    public class SalesReportDTO { }
    public class TagDTO : BaseDTO { }
    public class WorkflowDTO : BaseDTO { }
    public class WorkflowTriggerContext { }
}
