/*
 * Contract for invoice service items on the generic repository, adding a detail read, two add
 * methods and a removal that reports its outcome as a bool. All ids and the quantity are nullable.
 */
using HIS.DBConnect.Entities.InvoiceModule;
using HIS.Models.Dtos.InvoiceModule;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.InvoiceModule
{
    public interface IInvoiceServiceItemRepository : IGenericRepository<InvoiceServiceItem, InvoiceServiceItemDTO>
    {
        Task<InvoiceServiceItemDetailDTO> GetInvoiceServiceItemDetailsFormSpAsync(Guid? id);
        Task<InvoiceServiceItemDetailDTO> AddInvoiceServiceItemDetailsFormSpAsync(Guid? invoiceId, Guid? invoiceServiceId);
        /// <summary>
        /// Unlike AddInvoiceServiceItemDetailsFormSpAsync, this also takes an inventory item id and
        /// a nullable quantity.
        /// </summary>
        Task<InvoiceServiceItemDetailDTO> AddInvoiceServiceItemFormSpAsync(Guid? InvoiceId, Guid? InvoiceServiceId, Guid? InventoryItemId, int? Quantity);
        Task<bool> RemoveInvoiceServiceItemFromSpAsync(Guid? Id);
    }
}
