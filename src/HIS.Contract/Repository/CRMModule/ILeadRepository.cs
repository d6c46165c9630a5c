/*
 * Contract for leads that extends the generic repository with filtered listing, counting,
 * conversion, appointment scheduling, scoring, clinical timeline, duplicate lookup and file
 * import. The list and count methods take the same filter type, so a page of leads and its total
 * can come from one filter object.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Contract.Repository.CRMModule;
using HIS.Models.Dtos.CRMModule;
using Microsoft.AspNetCore.Http;

namespace HIS.Contract.Repository.CRMModule;

public interface ILeadRepository : IGenericRepository<Lead, LeadDTO>
{
    Task<IEnumerable<LeadListDTO>> GetLeadListAsync(LeadFilterDTO filter);
    Task<int> GetTotalCountAsync(LeadFilterDTO filter);
    Task<IEnumerable<LeadListDTO>> GetLeadsByStatusAsync(Guid statusId, Guid tenantId, Guid entityId);
    Task<IEnumerable<LeadListDTO>> GetLeadsByOwnerAsync(Guid ownerId, Guid tenantId, Guid entityId);
    Task<LeadConversionResultDTO> ConvertLeadAsync(LeadConversionDTO conversion);
    Task<LeadAppointmentDTO> ScheduleLeadAppointmentAsync(Guid leadId, LeadScheduleAppointmentDTO dto);
    Task<IEnumerable<LeadAppointmentDTO>> GetLeadAppointmentsAsync(Guid leadId);
    Task UpdateLeadScoreAsync(Guid leadId, int newScore);
    Task<List<ClinicalTimelineItemDTO>> GetClinicalTimelineAsync(Guid leadId, Guid tenantId);
    Task<List<LeadListDTO>> GetDuplicatesAsync(string? email, string? phone, Guid tenantId);
    /// <summary>
    /// Takes the uploaded form file plus tenant, entity, user id and user name.
    /// </summary>
    Task<LeadImportResultDTO> ImportLeadsAsync(IFormFile file, Guid tenantId, Guid entityId, Guid userId, string userName);
}
