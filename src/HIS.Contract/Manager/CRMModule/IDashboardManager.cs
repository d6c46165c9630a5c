/*
 * Returns dashboard metrics for one tenant and entity pair.
 */
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Manager.CRMModule
{
    public interface IDashboardManager
    {
        Task<DashboardMetricsDTO> GetMetricsAsync(Guid tenantId, Guid entityId);
    }
}
