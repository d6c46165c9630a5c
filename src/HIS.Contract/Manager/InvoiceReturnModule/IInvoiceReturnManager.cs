/*
 * Invoice return manager contract that mirrors the invoice contract: it offers two creation paths
 * plus detail, confirmation, billing and info reads keyed by nullable Guids.
 */
using HIS.Models;
using HIS.Models.Dtos.InvoiceModule;
using HIS.Models.Dtos.InvoiceReturnModule;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.InvoiceReturnModule
{
    public interface IInvoiceReturnManager : IGenericManager<InvoiceReturnDTO>
    {
        Task<InvoiceReturnDTO> AddInvoiceReturnAsync(InvoiceReturnDTO dto);
        Task<InvoiceReturnDetailDTO?> GetInvoiceReturnDetailsFormSp(Guid? Id);
        Task<InvoiceReturnDetailDTO?> GetInvoiceReturnConfirmFormSp(Guid? Id);
        Task<InvoiceReturnServiceReportDTO?> GetInvoiceReturnBillingDetailAsync(Guid? InvoiceReturnId);
        Task<InvoiceReturnInfoResponseDTO?> GetInvoiceReturnInfoAsync(Guid? InvoiceReturnId);
        /// <summary>
        /// This method takes the separate InvoiceReturnCreateBySPDTO instead of InvoiceReturnDTO,
        /// and its result may be null.
        /// </summary>
        Task<InvoiceReturnDTO?> CreateInvoiceReturnBySpAsync(InvoiceReturnCreateBySPDTO dto);
    }
}
