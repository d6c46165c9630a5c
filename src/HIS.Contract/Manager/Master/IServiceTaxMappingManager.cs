/*
 * Service tax mapping contract adding a lookup by sub-service Guid that may return null.
 */
using HIS.Models.Dtos.CommonModule.Master;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.Master
{
    public interface IServiceTaxMappingManager : IGenericManager<ServiceTaxMappingDTO>
    {
        Task<ServiceTaxMappingDTO?> GetBySubServiceIdAsync(Guid subServiceId);
    }
}
