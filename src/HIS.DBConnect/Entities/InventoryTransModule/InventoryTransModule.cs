/*
 * Two empty BaseClass subclasses, mirrored by IndentMasterDTO and OPStockItemDTO.
 */
namespace HIS.DBConnect.Entities.InventoryTransModule
{
    public class IndentMaster : BaseClass { }
    public class OPStockItem : BaseClass { }
}
