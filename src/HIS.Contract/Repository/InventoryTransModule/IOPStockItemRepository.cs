/*
 * Contract for OPStockItem records on the generic repository, adding listings of stock items,
 * opening stock, current stock and item masters, an opening stock type lookup, and adding item
 * batches.
 */
using HIS.DBConnect.Entities.InventoryMasterModule;
using HIS.DBConnect.Entities.InventoryTransModule;
using HIS.Models.Dtos.InventoryTransModule;
using HIS.Models.Dtos.TransactionModule;

namespace HIS.Contract.Repository.InventoryTransModule
{
    public interface IOPStockItemRepository : IGenericRepository<OPStockItem, OPStockItemDTO>
    {
        Task<List<OPStockItem>> GetAllStockItemAsync();
        /// <summary>
        /// The result is nullable, so the type id may be absent.
        /// </summary>
        Task<Guid?> GetOpeningStockTypeIdAsync();
        Task<List<OpeningStockDTO>> GetAllOpeningStockAsync(Guid id);
        Task<OPStockItem> GetStockItemByIdAsync(Guid id);
        Task<List<CurrentStockResponseDTO>> GetAllCurrentStockAsync();
        Task<List<ItemMaster>> GetAllItemsAsync();
        /// <summary>
        /// Takes an ItemBatch entity and returns an ItemBatch.
        /// </summary>
        Task<ItemBatch> AddInventoryItemBatch(ItemBatch itemBatch);


    }
}
