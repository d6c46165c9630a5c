/*
 * Extends the generic repository for Menu and adds a listing that returns MenuDetailDTO items
 * rather than MenuDTO.
 */
using HIS.DBConnect.Entities.UserModule;
using HIS.Models.Dtos.UserModule;
using System.Collections;
using System.Runtime.CompilerServices;

namespace HIS.Contract.Repository.UserModule
{
    public interface IMenuRepository : IGenericRepository<Menu, MenuDTO>
    {
        Task<IEnumerable<MenuDetailDTO>> GetListAllAsync();
    }
}
