/*
 * Contract for invoice formats on the generic repository, adding checks for a format name within
 * an invoice type, with and without a record id.
 */
using HIS.DBConnect.Entities.InvoiceMastersModule;
using HIS.Models.Dtos.InvoiceMastersModule;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.InvoiceMastersModule
{
    public interface IInvoiceFormatRepository : IGenericRepository<InvoiceFormat, InvoiceFormatDTO>
    {
        Task<bool> ExistInvoiceFormat(Guid id, Guid invoiceTypeId, string invoiceFormatName);
        Task<bool> ExistInvoiceFormat(Guid invoiceTypeId, string invoiceFormatName);
    }
}
