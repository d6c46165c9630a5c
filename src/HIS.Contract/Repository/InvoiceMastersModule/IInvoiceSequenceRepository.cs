/*
 * Contract for invoice sequences on the generic repository, adding sequence generation per invoice
 * type, saving a sequence, and existence checks on the invoice type and format pair.
 */
using HIS.DBConnect.Entities.InvoiceMastersModule;
using HIS.Models.Dtos.InvoiceMastersModule;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.InvoiceMastersModule
{
    public interface IInvoiceSequenceRepository : IGenericRepository<InvoiceSequence, InvoiceSequenceDTO>
    {
        /// <summary>
        /// Accepts a nullable invoice type id and returns the InvoiceSequence entity, the same type
        /// that UpdateInvoicesequenceAsync accepts.
        /// </summary>
        Task<InvoiceSequence> InvoiceSequenceGenerateAsync(Guid? InvoiceTypeId);
        Task UpdateInvoicesequenceAsync(InvoiceSequence invoiceSequence);
        Task<bool> ExistInvoiceSequence(Guid invoiceTypeId, Guid invoiceFormatId);
        Task<bool> ExistInvoiceSequence(Guid id, Guid invoiceTypeId, Guid invoiceFormatId);
    }
}
