/*
 * Adds listing of accounts by owner id to the generic CRUD.
 */
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Manager.CRMModule
{
    public interface IAccountManager : IGenericManager<AccountDTO>
    {
        Task<IEnumerable<AccountDTO>> GetByOwnerAsync(Guid ownerId);
    }
}
