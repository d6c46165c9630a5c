/*
 * Writes and reads audit records scoped by tenant, entity type and entity id.
 */
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Manager.CRMModule
{
    public interface IAuditTrailManager
    {
        /// <summary>
        /// Old and new states arrive as optional JSON strings with a changed-fields string. The
        /// caller IP defaults to null.
        /// </summary>
        Task WriteAsync(
            Guid tenantId,
            string entityType,
            Guid entityId,
            string action,
            Guid? changedByUserId,
            string? changedByName,
            string? oldJson,
            string? newJson,
            string? changedFields,
            string? ip = null
        );

        Task<IEnumerable<AuditTrailDTO>> GetByEntityAsync(Guid tenantId, string entityType, Guid entityId);
    }
}
