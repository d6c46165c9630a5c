/*
 * Adds to the generic MenuDTO manager a listing that returns MenuDetailDTO items.
 */
using HIS.Models.Dtos.UserModule;

namespace HIS.Contract.Manager.UserModule
{
    public interface IMenuManager : IGenericManager<MenuDTO>
    {
        Task<IEnumerable<MenuDetailDTO>> GetListAllAsync();
    }
}
