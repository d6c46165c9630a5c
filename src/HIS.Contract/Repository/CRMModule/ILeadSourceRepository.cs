/*
 * Contract for lead sources on the generic repository, adding one lookup scoped by tenant and
 * entity.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Contract.Repository.CRMModule;
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Repository.CRMModule;

public interface ILeadSourceRepository : IGenericRepository<LeadSource, LeadSourceDTO>
{
    Task<IEnumerable<LeadSourceDTO>> GetActiveAsync(Guid tenantId, Guid entityId);
}
