/*
 * Standalone contract for lead assignment rules that does not extend the generic repository, so it
 * declares its own create, read, update and delete methods.
 */
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Repository.CRMModule;

public interface ILeadAssignmentRuleRepository
{
    Task<IEnumerable<LeadAssignmentRuleDTO>> GetAllAsync(Guid tenantId, Guid entityId);
    Task<LeadAssignmentRuleDTO?> GetByIdAsync(Guid id);
    /// <summary>
    /// Specialty and source may be null while lead type is required, and the Guid result is
    /// nullable, so callers must handle no assignee.
    /// </summary>
    Task<Guid?> AutoAssignAsync(Guid tenantId, Guid entityId, string? specialty, string? source, string leadType);
    Task<LeadAssignmentRuleDTO> CreateAsync(Guid tenantId, Guid entityId, Guid createdBy, CreateLeadAssignmentRuleDTO dto);
    Task UpdateAsync(Guid id, Guid modifiedBy, CreateLeadAssignmentRuleDTO dto);
    Task DeleteAsync(Guid id, Guid deletedBy);
}
