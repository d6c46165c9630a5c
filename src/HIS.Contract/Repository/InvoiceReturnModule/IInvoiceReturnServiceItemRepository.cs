/*
 * Contract for invoice return service items on the generic repository, adding a detail read, two
 * add methods and a removal whose outcome comes back as a bool. All ids and the quantity are
 * nullable.
 */
using HIS.DBConnect.Entities.InvoiceReturnModule;
using HIS.Models.Dtos.InvoiceReturnModule;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.InvoiceReturnModule
{
    public interface IInvoiceReturnServiceItemRepository : IGenericRepository<InvoiceReturnServiceItem, InvoiceReturnServiceItemDTO>
    {
        Task<InvoiceReturnServiceItemDetailDTO> GetInvoiceReturnServiceItemDetailsFormSpAsync(Guid? Id);
        Task<InvoiceReturnServiceItemDetailDTO> AddInvoiceReturnServiceItemDetailsFormSpAsync(Guid? InvoiceReturnId, Guid? InvoiceReturnServiceId);
        Task<bool> RemoveInvoiceReturnServiceItemFromSpAsync(Guid? Id);
        /// <summary>
        /// Unlike AddInvoiceReturnServiceItemDetailsFormSpAsync, this also takes an inventory item
        /// id and a nullable quantity.
        /// </summary>
        Task<InvoiceReturnServiceItemDetailDTO> AddInvoiceReturnServiceItemFormSpAsync(Guid? InvoiceReturnId, Guid? InvoiceReturnServiceId, Guid? InventoryItemId, int? Quantity);
    }
}
