/*
 * Invoice return service item contract that mirrors the invoice service item one, with read, add
 * and remove operations keyed by nullable Guids. The fuller add variant also takes an inventory
 * item and a nullable quantity.
 */
using HIS.Models.Dtos.InvoiceModule;
using HIS.Models.Dtos.InvoiceReturnModule;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.InvoiceReturnModule
{
    public interface IInvoiceReturnServiceItemManager : IGenericManager<InvoiceReturnServiceItemDTO>
    {
        Task<InvoiceReturnServiceItemDetailDTO?> GetInvoiceReturnServiceItemDetailsFormSp(Guid? Id);
        Task<InvoiceReturnServiceItemDetailDTO?> AddInvoiceReturnServiceItemDetailsFormSp(Guid? InvoiceReturnId, Guid? InvoiceReturnServiceId);
        Task<InvoiceReturnServiceItemDetailDTO?> AddInvoiceReturnServiceItemFormSp(Guid? InvoiceReturnId, Guid? InvoiceReturnServiceId, Guid? InventoryItemId , int? Quantity);
        Task<bool> RemoveInvoiceReturnServiceItemFormSp(Guid? Id);
    }
}
