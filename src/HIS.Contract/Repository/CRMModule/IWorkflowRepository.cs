/*
 * Contract for workflows on the generic repository, adding lookup by trigger type and an
 * activation switch.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Contract.Repository.CRMModule;
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Repository.CRMModule;

public interface IWorkflowRepository : IGenericRepository<CrmWorkflow, WorkflowDTO>
{
    Task<IEnumerable<WorkflowDTO>> GetActiveByTriggerAsync(string triggerType, Guid tenantId, Guid entityId);
    /// <summary>
    /// Takes the target active state as a value rather than flipping it, plus the modifying user.
    /// </summary>
    Task ToggleWorkflowAsync(Guid workflowId, bool isActive, Guid modifiedBy);
}
