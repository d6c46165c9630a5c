/*
 * Custom field repository that lists field definitions by entity type for a tenant and entity, and
 * saves and reads field values per record and entity type.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Repository.CRMModule
{
    public interface ICustomFieldRepository : IGenericRepository<CustomField, CustomFieldDTO>
    {
        Task<IEnumerable<CustomFieldDTO>> GetByEntityTypeAsync(string entityType, Guid tenantId, Guid entityId);
        Task SaveFieldValueAsync(CustomFieldValueDTO valueDto);
        Task<IEnumerable<CustomFieldValueDTO>> GetFieldValuesAsync(Guid recordId, string entityType);
    }
}
