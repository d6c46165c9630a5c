/*
 * ItemStockDTO carries only BaseDTO's fields and mirrors the ItemStock entity.
 */
namespace HIS.Models.Dtos.InventoryMasterModule
{
    public class ItemStockDTO : BaseDTO { }
}
