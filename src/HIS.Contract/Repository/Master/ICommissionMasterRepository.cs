/*
 * Contract for commissions on the generic repository, adding name existence checks, with one
 * overload also taking an id.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule.Master;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.Master
{
    public interface ICommissionMasterRepository : IGenericRepository<CommissionMaster, CommissionMasterDTO>
    {
        Task<bool> ExistCommission(string name);

        Task<bool> ExistCommission(Guid id, string name);
    }
}
