/*
 * Adds contact lookups to the generic CRUD, one by account id and one by lead id.
 */
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Manager.CRMModule
{
    public interface IContactManager : IGenericManager<ContactDTO>
    {
        Task<IEnumerable<ContactDTO>> GetByAccountAsync(Guid accountId);
        Task<IEnumerable<ContactDTO>> GetByLeadAsync(Guid leadId);
    }
}
