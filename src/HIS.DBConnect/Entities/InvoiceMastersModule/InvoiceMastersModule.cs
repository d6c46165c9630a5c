/*
 * Four empty BaseClass subclasses, each mirrored by a BaseDTO-derived DTO with its own name plus
 * DTO.
 */
namespace HIS.DBConnect.Entities.InvoiceMastersModule
{
    public class InvoiceFormat : BaseClass { }
    public class InvoiceSequence : BaseClass { }
    public class InvoiceType : BaseClass { }
    public class VoucherType : BaseClass { }
}
