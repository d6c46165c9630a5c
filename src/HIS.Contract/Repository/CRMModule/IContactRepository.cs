/*
 * CRM contact repository that lists contacts by account or by lead, and finds one contact by email
 * within a tenant.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Repository.CRMModule
{
    public interface IContactRepository : IGenericRepository<CrmContact, ContactDTO>
    {
        Task<IEnumerable<ContactDTO>> GetByAccountAsync(Guid accountId);
        Task<IEnumerable<ContactDTO>> GetByLeadAsync(Guid leadId);
        Task<ContactDTO> GetByEmailAsync(string email, Guid tenantId);
    }
}
