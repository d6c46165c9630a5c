/*
 * Contract for mapping commissions to sub-services on the generic repository, adding a base query
 * and existence checks on the commission and sub-service pair.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule.Master;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.Master
{
    public interface IServiceCommissionMappingRepository : IGenericRepository<ServiceCommissionMapping, ServiceCommissionMappingDTO>
    {
        /// <summary>
        /// The IQueryable result lets callers compose further filters before execution.
        /// </summary>
        IQueryable<ServiceCommissionMapping> GetBaseQuery();

        Task<bool> ExistServiceCommissionMapping(Guid commissionId, Guid subServiceId);

        Task<bool> ExistServiceCommissionMapping(Guid id, Guid commissionId, Guid subServiceId);
    }
}
