/*
 * Contract for invoice services on the generic repository, adding a batch create from a list of
 * requests that returns a bool.
 */
using HIS.DBConnect.Entities.InvoiceModule;
using HIS.Models.Dtos.InvoiceModule;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.InvoiceModule
{
    public interface IInvoiceServiceRepository : IGenericRepository<InvoiceService, InvoiceServiceDTO>
    {
        Task<bool> CreateInvoiceServiceBySP(List<InvoiceServiceBySPRequestDTO> request);
    }
}
