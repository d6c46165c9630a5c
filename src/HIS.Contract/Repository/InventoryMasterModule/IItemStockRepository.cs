/*
 * Contract for item stock on the generic repository, adding lookup of one stock entity by item and
 * batch, which may return null.
 */
using HIS.DBConnect.Entities.InventoryMasterModule;
using HIS.Models.Dtos.InventoryMasterModule;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.InventoryMasterModule
{
    public interface IItemStockRepository : IGenericRepository<ItemStock, ItemStockDTO>
    {
        Task<ItemStock?> GetByItemAndBatchAsync(Guid itemId, Guid batchId);
    }
}
