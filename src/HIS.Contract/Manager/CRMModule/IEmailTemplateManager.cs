/*
 * Adds template listing by optional category within a tenant to the generic CRUD.
 */
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Manager.CRMModule
{
    public interface IEmailTemplateManager : IGenericManager<EmailTemplateDTO>
    {
        Task<IEnumerable<EmailTemplateDTO>> GetByCategoryAsync(string? category, Guid tenantId);
    }
}
