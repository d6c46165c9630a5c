/*
 * Three BaseDTO-derived DTOs mirror InvoiceReturn, InvoiceReturnService and
 * InvoiceReturnServiceItem. The by-SP, detail, info, report and request classes have no base and
 * no members, so they carry no Id.
 */
namespace HIS.Models.Dtos.InvoiceReturnModule
{
    public class InvoiceReturnCreateBySPDTO { }
    public class InvoiceReturnDTO : BaseDTO { }
    public class InvoiceReturnDetailDTO { }
    public class InvoiceReturnInfoResponseDTO { }
    public class InvoiceReturnServiceDTO : BaseDTO { }
    public class InvoiceReturnServiceItemDTO : BaseDTO { }
    public class InvoiceReturnServiceItemDetailDTO { }
    public class InvoiceReturnServiceReportDTO { }
    public class InvoiceReturnServiceRequestDTO { }
}
