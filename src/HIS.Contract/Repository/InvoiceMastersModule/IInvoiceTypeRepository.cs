/*
 * Contract for invoice types on the generic repository, adding type-name existence checks, with
 * one overload also taking an id.
 */
using HIS.DBConnect.Entities.InvoiceMastersModule;
using HIS.Models.Dtos.InvoiceMastersModule;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.InvoiceMastersModule
{
    public interface IInvoiceTypeRepository : IGenericRepository<InvoiceType, InvoiceTypeDTO>
    {
        Task<bool> ExistInvoiceType(string invoiceTypeName);
        Task<bool> ExistInvoiceType(Guid id, string invoiceTypeName);
    }
}
