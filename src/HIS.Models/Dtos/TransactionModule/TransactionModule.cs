/*
 * Five stock classes with no base and no members, so none of them carries BaseDTO's Id or audit
 * fields.
 */
namespace HIS.Models.Dtos.TransactionModule
{
    public class CurrentStockResponseDTO { }
    public class LowStockResponseDTO { }
    public class OpeningStockDTO { }
    public class OpeningStockItemDTO { }
    public class OpeningStockResponseDTO { }
}
