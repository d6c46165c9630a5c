/*
 * Indent master manager contract whose extra read takes no arguments and returns a sequence of
 * IndentMasterDTO.
 */
using HIS.Models.Dtos.InventoryTransModule;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.InventoryTransModule
{
    public interface IIndentMasterManager : IGenericManager<IndentMasterDTO>
    {
        Task<IEnumerable<IndentMasterDTO>> GetItemsForIndentByMinimumQuantityBySPAsync();
    }
}
