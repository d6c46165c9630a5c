/*
 * Contract for mapping taxes to sub-services on the generic repository, adding existence checks on
 * the tax and sub-service pair, with and without a record id.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule.Master;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.Master
{
    public interface IServiceTaxMappingRepository : IGenericRepository<ServiceTaxMapping, ServiceTaxMappingDTO>
    {
        Task<bool> ExistServiceTaxMapping(Guid taxId, Guid subServiceId);

        Task<bool> ExistServiceTaxMapping(Guid id, Guid taxId, Guid subServiceId);
    }
}
