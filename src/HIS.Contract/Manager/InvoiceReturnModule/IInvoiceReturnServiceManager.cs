/*
 * Invoice return service contract adding a batch create from a list of request DTOs, with the
 * outcome reported as a bool.
 */
using HIS.Models.Dtos.InvoiceReturnModule;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.InvoiceReturnModule
{
    public interface IInvoiceReturnServiceManager : IGenericManager<InvoiceReturnServiceDTO>
    {
        Task<bool> CreateInvoiceReturnService(List<InvoiceReturnServiceRequestDTO> request);
    }
}
