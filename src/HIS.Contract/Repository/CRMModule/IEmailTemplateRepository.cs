/*
 * CRM email template repository that also lists templates by category for one tenant.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Repository.CRMModule
{
    public interface IEmailTemplateRepository : IGenericRepository<CrmEmailTemplate, EmailTemplateDTO>
    {
        Task<IEnumerable<EmailTemplateDTO>> GetByCategoryAsync(string category, Guid tenantId);
    }
}
