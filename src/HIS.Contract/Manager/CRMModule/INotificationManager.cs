/*
 * Creates and reads user notifications within a tenant, marks them read and counts unread ones.
 */
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Manager.CRMModule
{
    public interface INotificationManager
    {
        Task CreateAsync(Guid tenantId, Guid userId, string title, string? message,
            string? notificationType, string? relatedToType, Guid? relatedToId);
        /// <summary>
        /// The unreadOnly flag defaults to false.
        /// </summary>
        Task<IEnumerable<CrmNotificationDTO>> GetByUserAsync(Guid tenantId, Guid userId, bool unreadOnly = false);
        Task MarkReadAsync(Guid tenantId, Guid userId, MarkNotificationsReadDTO dto);
        Task<int> GetUnreadCountAsync(Guid tenantId, Guid userId);
    }
}
