/*
 * Adds tag listing by optional type to the generic tag CRUD, plus adding, removing and listing
 * tags on a lead.
 */
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Manager.CRMModule
{
    public interface ITagManager : IGenericManager<TagDTO>
    {
        Task<IEnumerable<TagDTO>> GetByTypeAsync(string? tagType, Guid tenantId, Guid entityId);
        Task AddLeadTagAsync(Guid leadId, Guid tagId, Guid createdBy);
        Task RemoveLeadTagAsync(Guid leadId, Guid tagId);
        Task<IEnumerable<TagDTO>> GetLeadTagsAsync(Guid leadId);
    }
}
