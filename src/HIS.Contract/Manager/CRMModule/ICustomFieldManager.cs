/*
 * Manages custom field definitions per entity type and tenant/entity. It also saves and reads the
 * stored values for one record.
 */
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Manager.CRMModule
{
    public interface ICustomFieldManager : IGenericManager<CustomFieldDTO>
    {
        Task<IEnumerable<CustomFieldDTO>> GetByEntityTypeAsync(string entityType, Guid tenantId, Guid entityId);
        Task SaveFieldValueAsync(CustomFieldValueDTO valueDto);
        Task<IEnumerable<CustomFieldValueDTO>> GetFieldValuesAsync(Guid recordId, string entityType);
    }
}
