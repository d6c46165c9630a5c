/*
 * Invoice service contract adding a batch create from a list of request DTOs, with the outcome
 * reported as a bool.
 */
using HIS.Models.Dtos.InvoiceModule;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.InvoiceModule
{
    public interface IInvoiceServiceManager : IGenericManager<InvoiceServiceDTO>
    {
        Task<bool> CreateInvoiceServiceBySP(List<InvoiceServiceBySPRequestDTO> request);
    }
}
