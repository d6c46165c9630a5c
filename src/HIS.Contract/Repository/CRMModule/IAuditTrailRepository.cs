/*
 * Audit trail store with two operations: writing one change entry with old and new JSON, and
 * reading a record's history scoped by tenant.
 */
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Repository.CRMModule
{
    public interface IAuditTrailRepository
    {
        /// <summary>
        /// The old and new states and the changed fields are passed as strings; the changing user's
        /// id is nullable and ip defaults to null.
        /// </summary>
        Task WriteAsync(
            Guid tenantId,
            string entityType,
            Guid entityId,
            string action,
            Guid? changedByUserId,
            string changedByName,
            string oldJson,
            string newJson,
            string changedFields,
            string ip = null);

        // Get audit history of a specific record
        Task<IEnumerable<AuditTrailDTO>> GetByEntityAsync(
            Guid tenantId,
            string entityType,
            Guid entityId);
    }
}
