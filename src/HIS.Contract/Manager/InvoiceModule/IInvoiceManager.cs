/*
 * Invoice manager contract adding two ways to create an invoice and several reads that take a
 * nullable invoice Guid.
 */
using HIS.Models;
using HIS.Models.Dtos.InvoiceModule;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.InvoiceModule
{
    public interface IInvoiceManager : IGenericManager<InvoiceDTO>
    {
        Task<InvoiceDTO> AddInvoiceAsync(InvoiceDTO dto);
        Task<InvoiceServiceReportDto> GetInvoiceBillingDetailAsync(Guid? InvoiceId);
        Task<InvoiceDetailDTO?> GetInvoiceDetailsFormSp(Guid? Id);
        Task<InvoiceDetailDTO?> GetInvoiceConfirmFormSp(Guid? Id);
        Task<InvoiceInfoResponseDTO?> GetInvoiceInfoAsync(Guid? InvoiceId);
        /// <summary>
        /// Unlike AddInvoiceAsync, this method takes a separate request DTO, and its result may be
        /// null.
        /// </summary>
        Task<InvoiceDTO?> CreateInvoiceBySpAsync(InvoiceCreateBySPDTO dto);
    }
}
