/*
 * Runs workflow logic for one trigger context.
 */
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Manager.CRMModule
{
    public interface IWorkflowExecutionEngine
    {
        Task ExecuteAsync(WorkflowTriggerContext context);
    }
}
