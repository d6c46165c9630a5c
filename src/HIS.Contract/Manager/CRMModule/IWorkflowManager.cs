/*
 * Adds reading active workflows by trigger type, toggling activation and firing a trigger context
 * to the generic workflow CRUD.
 */
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Manager.CRMModule
{
    public interface IWorkflowManager : IGenericManager<WorkflowDTO>
    {
        Task<IEnumerable<WorkflowDTO>> GetActiveByTriggerAsync(string triggerType, Guid tenantId, Guid entityId);
        Task ToggleWorkflowAsync(Guid workflowId, bool isActive, Guid modifiedBy);
        Task TriggerAsync(WorkflowTriggerContext context);
    }
}
