/*
 * Invoice service item contract whose extra members read, add and remove items by nullable Guids.
 * The two add variants differ in whether an inventory item and a quantity are supplied.
 */
using HIS.Models.Dtos.InvoiceModule;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.InvoiceModule
{
    public interface IInvoiceServiceItemManager : IGenericManager<InvoiceServiceItemDTO>
    {
        Task<InvoiceServiceItemDetailDTO?> GetInvoiceServiceItemDetailsFormSp(Guid? Id);
        Task<InvoiceServiceItemDetailDTO?> AddInvoiceServiceItemDetailsFormSp(Guid? InvoiceId, Guid? InvoiceServiceId);
        Task<InvoiceServiceItemDetailDTO?> AddInvoiceServiceItemFormSp(Guid? InvoiceId, Guid? InvoiceServiceId, Guid? InventoryItemId, int? Quantity);
        Task<bool> RemoveInvoiceServiceItemFormSp(Guid? Id);
    }
}
