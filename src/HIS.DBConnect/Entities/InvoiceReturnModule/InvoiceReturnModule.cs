/*
 * Three empty BaseClass subclasses, each mirrored by a BaseDTO-derived DTO with its own name plus
 * DTO.
 */
namespace HIS.DBConnect.Entities.InvoiceReturnModule
{
    public class InvoiceReturn : BaseClass { }
    public class InvoiceReturnService : BaseClass { }
    public class InvoiceReturnServiceItem : BaseClass { }
}
