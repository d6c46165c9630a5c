/*
 * CRM account repository that also lists accounts by owner and the child accounts of a parent
 * account.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Repository.CRMModule
{
    public interface IAccountRepository : IGenericRepository<CrmAccount, AccountDTO>
    {
        Task<IEnumerable<AccountDTO>> GetByOwnerAsync(Guid ownerId);
        Task<IEnumerable<AccountDTO>> GetChildAccountsAsync(Guid parentAccountId);
    }
}
