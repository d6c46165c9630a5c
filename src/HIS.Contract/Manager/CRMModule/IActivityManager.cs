/*
 * Adds activity queries to the generic CRUD, by related record and type, by assignee within a
 * tenant, and overdue per tenant/entity.
 */
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Manager.CRMModule
{
    public interface IActivityManager : IGenericManager<ActivityDTO>
    {
        Task<IEnumerable<ActivityDTO>> GetByRelatedEntityAsync(Guid relatedToId, string relatedToType);
        Task<IEnumerable<ActivityDTO>> GetByAssignedUserAsync(Guid userId, Guid tenantId);
        Task<IEnumerable<ActivityDTO>> GetOverdueTasksAsync(Guid tenantId, Guid entityId);
        /// <summary>
        /// The outcome is optional, and the modifying user id is passed explicitly.
        /// </summary>
        Task CompleteActivityAsync(Guid activityId, string? outcome, Guid modifiedBy);
    }
}
