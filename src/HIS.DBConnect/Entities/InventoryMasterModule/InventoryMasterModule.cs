/*
 * Three empty BaseClass subclasses that inherit every member from BaseClass. ItemStockDTO mirrors
 * ItemStock.
 */
namespace HIS.DBConnect.Entities.InventoryMasterModule
{
    public class ItemBatch : BaseClass { }
    public class ItemMaster : BaseClass { }
    public class ItemStock : BaseClass { }
}
