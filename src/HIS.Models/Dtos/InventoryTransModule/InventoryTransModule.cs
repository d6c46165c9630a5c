/*
 * Two BaseDTO-derived DTOs mirror the two entities. OPStockItemResponse has no base and no
 * members.
 */
namespace HIS.Models.Dtos.InventoryTransModule
{
    public class IndentMasterDTO : BaseDTO { }
    public class OPStockItemDTO : BaseDTO { }
    public class OPStockItemResponse { }
}
