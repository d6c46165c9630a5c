/*
 * Three BaseDTO-derived DTOs mirror Invoice, InvoiceService and InvoiceServiceItem. The by-SP,
 * detail, info and report classes have no base and no members, so they carry no Id.
 */
namespace HIS.Models.Dtos.InvoiceModule
{
    public class InvoiceCreateBySPDTO { }
    public class InvoiceDTO : BaseDTO { }
    public class InvoiceDetailDTO { }
    public class InvoiceInfoResponseDTO { }
    public class InvoiceServiceBySPRequestDTO { }
    public class InvoiceServiceDTO : BaseDTO { }
    public class InvoiceServiceItemDTO : BaseDTO { }
    public class InvoiceServiceItemDetailDTO { }
    public class InvoiceServiceReportDto { }
}
