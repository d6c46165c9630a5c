/*
 * Item stock manager contract adding a lookup by item Guid and batch Guid; its result is nullable,
 * so callers must check it.
 */
using HIS.Models.Dtos.InventoryMasterModule;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.InventoryMasterModule
{
    public interface IItemStockManager : IGenericManager<ItemStockDTO>
    {
        Task<ItemStockDTO?> GetItemAndBatchAsync(Guid itemId, Guid batchId);
    }
}
