/*
 * Produces lead, sales and activity reports from one shared filter DTO.
 */
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Manager.CRMModule
{
    public interface IReportManager
    {
        Task<LeadReportDTO> GetLeadReportAsync(ReportFilterDTO filter);
        Task<SalesReportDTO> GetSalesReportAsync(ReportFilterDTO filter);
        Task<ActivityReportDTO> GetActivityReportAsync(ReportFilterDTO filter);
    }
}
