/*
 * Contract for residencies on the generic repository, adding residency-name existence checks and a
 * name search.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule;
using System.Threading.Tasks;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.CommonModule
{
    //Data Access Layer
    public interface IResidencyRepository : IGenericRepository<Residency, ResidencyDTO>
    {
        Task<bool> ExistResidency(string residencyName);
        Task<bool> ExistResidency(Guid id, string residencyName);
        /// <summary>
        /// Returns Residency entities rather than ResidencyDTO objects.
        /// </summary>
        Task<IEnumerable<Residency>> SearchByNameAsync(string name);
    }
}
