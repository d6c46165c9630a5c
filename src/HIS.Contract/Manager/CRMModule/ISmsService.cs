/*
 * Sends one SMS within a tenant, optionally tagged with a related record, and reports success.
 */
namespace HIS.Contract.Manager.CRMModule
{
    public interface ISmsService
    {
        Task<bool> SendAsync(string toPhone, string message, Guid tenantId, string? relatedToType = null, Guid? relatedToId = null);
    }
}
