/*
 * Contract for areas on the generic repository, adding a base query and area-name existence checks
 * within a city.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.CommonModule
{
    public interface IAreaRepository : IGenericRepository<Area, AreaDTO>
    {
        /// <summary>
        /// Returns an IQueryable, so callers can add filters before the query runs.
        /// </summary>
        IQueryable<Area> GetBaseQuery();
        Task<bool> ExistArea(Guid cityId, string areaName);
        Task<bool> ExistArea(Guid id, Guid cityId, string areaName);
    }
}
