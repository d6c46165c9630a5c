/*
 * Contract for invoice returns on the generic repository, adding detail, confirm, billing report
 * and info reads plus a create method. Each read takes a nullable invoice return id, and creation
 * takes a DTO and returns a nullable id.
 */
using HIS.DBConnect.Entities.InvoiceReturnModule;
using HIS.Models.Dtos.InvoiceReturnModule;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.InvoiceReturnModule
{
    public interface IInvoiceReturnRepository : IGenericRepository<InvoiceReturn, InvoiceReturnDTO>
    {
        Task<InvoiceReturnDetailDTO> GetInvoiceReturnDetailsFormSpAsync(Guid? InvoiceReturnId);
        Task<InvoiceReturnDetailDTO> GetInvoiceReturnConfirmFormSpAsync(Guid? InvoiceReturnId);
        Task<InvoiceReturnServiceReportDTO> InvoiceReturnBillingDetailAsync(Guid? InvoiceReturnId);
        Task<InvoiceReturnInfoResponseDTO> GetInvoiceReturnInfoAsync(Guid? invoiceReturnId);
        Task<Guid?> CreateInvoiceReturnBySpAsync(InvoiceReturnCreateBySPDTO dto);
    }
}
