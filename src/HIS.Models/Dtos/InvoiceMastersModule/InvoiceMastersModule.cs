/*
 * Four BaseDTO-derived DTOs, one per InvoiceMastersModule entity, each named after its entity plus
 * DTO.
 */
namespace HIS.Models.Dtos.InvoiceMastersModule
{
    public class InvoiceFormatDTO : BaseDTO { }
    public class InvoiceSequenceDTO : BaseDTO { }
    public class InvoiceTypeDTO : BaseDTO { }
    public class VoucherTypeDTO : BaseDTO { }
}
