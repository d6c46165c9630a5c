/*
 * Contract for stock item reads and opening-stock creation, extending the generic manager for
 * OPStockItemDTO. It groups all, by-id and by-name reads over stock items, opening stock, current
 * stock and low stock. Each read has its own response type, and most results are nullable or
 * contain nullable elements.
 */
using HIS.Models.Dtos.InventoryTransModule;
using HIS.Models.Dtos.TransactionModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.InventoryTransModule
{
    public interface IOPStockItemManager : IGenericManager<OPStockItemDTO>
    {
        Task<IEnumerable<OPStockItemResponse>> GetAllStockItemAsync();
        Task<OPStockItemResponse?> GetAllStockItemByIdAsync(Guid id);
        /// <summary>
        /// Takes a single opening stock item and returns a nullable response, so the caller must
        /// handle a null result.
        /// </summary>
        Task<OpeningStockResponseDTO?> createOpeningStockAsync(OpeningStockItemDTO item);
        Task<IEnumerable<OpeningStockDTO>?> getAllOpeningStockAsync();
        Task<OpeningStockDTO?> getAllOpeningStockByIdAsync(Guid Id);
        Task<IEnumerable<CurrentStockResponseDTO?>> getAllCurrentStockAsync();
        Task<CurrentStockResponseDTO?> getAllCurrentStockByIdAsync(Guid Id);
        Task<List<CurrentStockResponseDTO?>> getAllCurrentStockByNameAsync(string Name);
        Task<List<LowStockResponseDTO?>> GetLowStockAsync();
        Task<LowStockResponseDTO?> GetLowStockByIdAsync(Guid Id);
        Task<List<LowStockResponseDTO?>> GetLowStockByNameAsync(string Name);

    }
}
