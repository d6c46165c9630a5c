/*
 * Contract for discounts on the generic repository, adding name existence checks, with one
 * overload also taking an id.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule.Master;

namespace HIS.Contract.Repository.Master
{
    public interface IDiscountMasterRepository : IGenericRepository<DiscountMaster, DiscountMasterDTO>
    {
        Task<bool> ExistDiscount(string name);

        Task<bool> ExistDiscount(Guid id, string name);
    }
}
