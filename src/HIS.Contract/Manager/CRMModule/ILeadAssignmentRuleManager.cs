/*
 * Manages lead assignment rules for a tenant/entity pair without inheriting IGenericManager.
 * Tenant, entity and acting user are passed explicitly on each call.
 */
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Manager.CRMModule
{
    public interface ILeadAssignmentRuleManager
    {
        Task<IEnumerable<LeadAssignmentRuleDTO>> GetAllAsync(Guid tenantId, Guid entityId);
        /// <summary>
        /// Picks an assignee from optional specialty, source and lead type, and returns a nullable
        /// user id.
        /// </summary>
        Task<Guid?> AutoAssignAsync(Guid tenantId, Guid entityId, string? specialty, string? source, string? leadType);
        Task<LeadAssignmentRuleDTO> CreateAsync(Guid tenantId, Guid entityId, Guid createdBy, CreateLeadAssignmentRuleDTO dto);
        Task UpdateAsync(Guid id, Guid modifiedBy, CreateLeadAssignmentRuleDTO dto);
        Task DeleteAsync(Guid id, Guid deletedBy);
    }
}
