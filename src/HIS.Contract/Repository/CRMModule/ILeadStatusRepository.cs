/*
 * Contract for lead statuses on the generic repository, adding tenant- and entity-scoped queries.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Contract.Repository.CRMModule;
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Repository.CRMModule;

public interface ILeadStatusRepository : IGenericRepository<LeadStatus, LeadStatusDTO>
{
    Task<IEnumerable<LeadStatusDTO>> GetActiveAsync(Guid tenantId, Guid entityId);
    /// <summary>
    /// The result is nullable, so there may be no default status.
    /// </summary>
    Task<LeadStatusDTO?> GetDefaultAsync(Guid tenantId, Guid entityId);
}
