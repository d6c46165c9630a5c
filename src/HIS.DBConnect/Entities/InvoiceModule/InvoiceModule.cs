/*
 * Three empty BaseClass subclasses, each mirrored by a BaseDTO-derived DTO with its own name plus
 * DTO.
 */
namespace HIS.DBConnect.Entities.InvoiceModule
{
    public class Invoice : BaseClass { }
    public class InvoiceService : BaseClass { }
    public class InvoiceServiceItem : BaseClass { }
}
