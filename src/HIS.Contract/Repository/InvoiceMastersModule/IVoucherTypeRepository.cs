/*
 * Contract for voucher types on the generic repository, adding voucher-type-name existence checks,
 * with one overload also taking an id.
 */
using HIS.DBConnect.Entities.InvoiceMastersModule;
using HIS.Models.Dtos.InvoiceMastersModule;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.InvoiceMastersModule
{
    public interface IVoucherTypeRepository : IGenericRepository<VoucherType, VoucherTypeDTO>
    {
        Task<bool> ExistVoucherType(string voucherTypeName);
        Task<bool> ExistVoucherType(Guid id, string voucherTypeName);
    }
}
