/*
 * Contract for taxes on the generic repository, adding tax-name existence checks, with one
 * overload also taking an id.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule.Master;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.Master
{
    public interface ITaxMasterRepository : IGenericRepository<TaxMaster, TaxMasterDTO>
    {
        Task<bool> ExistTax(string name);

        Task<bool> ExistTax(Guid id, string name);
    }
}
