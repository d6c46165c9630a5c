/*
 * Contract for invoices on the generic repository, adding billing report, detail, confirm and info
 * reads plus a create method. Each read takes a nullable invoice id, and creation returns a
 * nullable id.
 */
using HIS.DBConnect.Entities.InvoiceModule;
using HIS.Models.Dtos.InvoiceModule;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.InvoiceModule
{
    public interface IInvoiceRepository : IGenericRepository<Invoice, InvoiceDTO>
    {
        Task<InvoiceServiceReportDto> InvoiceBillingDetailAsync(Guid? InvoiceId);
        Task<InvoiceDetailDTO> GetInvoiceDetailsFormSpAsync(Guid? InvoiceId);
        Task<InvoiceDetailDTO> GetInvoiceConfirmFormSpAsync(Guid? InvoiceId);
        Task<InvoiceInfoResponseDTO> GetInvoiceInfoAsync(Guid? invoiceId);
        Task<Guid?> CreateInvoiceBySpAsync(InvoiceCreateBySPDTO dto);
    }
}
