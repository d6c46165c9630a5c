/*
 * Contract for indents on the generic repository, adding one parameterless query that returns
 * indent DTOs.
 */
using HIS.DBConnect.Entities.InventoryTransModule;
using HIS.Models.Dtos.InventoryTransModule;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.InventoryTransModule
{
    public interface IIndentMasterRepository : IGenericRepository<IndentMaster, IndentMasterDTO>
    {
        Task<IEnumerable<IndentMasterDTO>> GetItemsForIndentByMinimumQuantityBySPAsync();
    }
}
