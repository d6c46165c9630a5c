/*
 * Contract for tags on the generic repository, adding lookup by tag type and linking tags to
 * leads.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Contract.Repository.CRMModule;
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Repository.CRMModule;

public interface ITagRepository : IGenericRepository<CrmTag, TagDTO>
{
    Task<IEnumerable<TagDTO>> GetByTypeAsync(string tagType, Guid tenantId, Guid entityId);
    Task AddLeadTagAsync(Guid leadId, Guid tagId, Guid createdBy);
    /// <summary>
    /// Unlike adding a tag, removal takes no user id.
    /// </summary>
    Task RemoveLeadTagAsync(Guid leadId, Guid tagId);
    Task<IEnumerable<TagDTO>> GetLeadTagsAsync(Guid leadId);
}
