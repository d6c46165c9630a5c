/*
 * Contract for invoice return services on the generic repository, adding a batch create from a
 * list of request DTOs that returns a bool.
 */
using HIS.DBConnect.Entities.InvoiceReturnModule;
using HIS.Models.Dtos.InvoiceReturnModule;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.InvoiceReturnModule
{
    public interface IInvoiceReturnServiceRepository : IGenericRepository<InvoiceReturnService, InvoiceReturnServiceDTO>
    {
        Task<bool> CreateInvoiceReturnServiceBySP(List<InvoiceReturnServiceRequestDTO> request);
    }
}
