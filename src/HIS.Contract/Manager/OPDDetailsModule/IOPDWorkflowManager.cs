/*
 * Contract for the outpatient visit workflow as a whole. It covers check-in, vitals, triage,
 * consultation, queue and appointment handling, patient history and allergies, prescriptions,
 * investigations, alerts, discharge, follow-ups, provider availability, templates, invoicing from
 * a visit and analytics. Unlike most managers here, it does not extend the generic manager, and
 * most members take a single request DTO and return a response DTO specific to that operation. A
 * few members return only a Guid or a bool instead, and several take optional filters with default
 * values.
 */
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.OPDDetailsModule
{
	public interface IOPDWorkflowManager
	{
		Task<CheckInResponseDTO> CheckInPatientAsync(CheckInRequestDTO request);
		Task<RecordVitalsResponseDTO> RecordVitalsAsync(RecordVitalsRequestDTO request);
		Task<TriageResponseDTO> RecordTriageAsync(TriageRequestDTO request);
		Task<ConsultationResponseDTO> CompleteConsultationAsync(ConsultationRequestDTO request);
		Task<VisitSummaryDTO> GetVisitSummaryAsync(Guid visitId);

		/// <summary>
		/// Both filters default to null, so the queue can be requested with no arguments at all.
		/// </summary>
		Task<TodayQueueResponseDTO> GetTodaysQueueAsync(Guid? providerId = null, string? status = null);
		Task<UpdateVisitStatusResponseDTO> UpdateVisitStatusAsync(UpdateVisitStatusRequestDTO request);
		Task<BookAppointmentResponseDTO> BookAppointmentAsync(BookAppointmentRequestDTO request);
		Task<AvailableSlotsResponseDTO> GetAvailableSlotsAsync(AvailableSlotsRequestDTO request);
		Task<PatientMedicalHistoryDTO> GetPatientMedicalHistoryAsync(Guid patientId);
		Task<PatientAllergiesResponseDTO> GetPatientAllergiesAsync(Guid patientId);
		/// <summary>
		/// Returns only a Guid rather than a response DTO, as SaveConsultationTemplateAsync does.
		/// </summary>
		Task<Guid> AddPatientAllergyAsync(AddAllergyRequestDTO request);
		Task<CallNextPatientResponseDTO> CallNextPatientAsync(CallNextPatientRequestDTO request);
		/// <summary>
		/// The date is optional and defaults to null, so a dashboard can be requested with just the
		/// provider Guid.
		/// </summary>
		Task<ProviderDashboardDTO> GetProviderDashboardAsync(Guid providerId, DateTime? date = null);
		Task<RescheduleAppointmentResponseDTO> RescheduleAppointmentAsync(RescheduleAppointmentRequestDTO request);
		Task<CancelAppointmentResponseDTO> CancelAppointmentAsync(CancelAppointmentRequestDTO request);
		Task<ActivePrescriptionsResponseDTO> GetActivePrescriptionsAsync(Guid patientId);
		Task<PendingInvestigationsResponseDTO> GetPendingInvestigationsAsync(PendingInvestigationsRequestDTO request);
		Task<UpdateInvestigationStatusResponseDTO> UpdateInvestigationStatusAsync(UpdateInvestigationStatusRequestDTO request);
		Task<PatientSearchResponseDTO> SearchPatientsAsync(PatientSearchRequestDTO request);
		Task<PatientPastVisitsResponseDTO> GetPatientPastVisitsAsync(PatientPastVisitsRequestDTO request);
		Task<DailySummaryResponseDTO> GetDailySummaryReportAsync(DailySummaryRequestDTO request);
		Task<GeneratePrescriptionResponseDTO> GenerateEPrescriptionAsync(GeneratePrescriptionRequestDTO request);
		Task<ClinicalAlertsResponseDTO> GetClinicalAlertsAsync(ClinicalAlertsRequestDTO request);
		Task<PrescriptionSafetyCheckResponseDTO> CheckPrescriptionSafetyAsync(PrescriptionSafetyCheckRequestDTO request);

		/// <summary>
		/// By default only unacknowledged alerts are requested; passing false lifts that
		/// restriction.
		/// </summary>
		Task<List<OPD_VitalAlertDTO>> GetVitalAlertsAsync(Guid visitId, bool unacknowledgedOnly = true);
		Task AcknowledgeVitalAlertAsync(Guid alertId, Guid acknowledgedBy);
		Task<DischargeResponseDTO> DischargePatientAsync(DischargeRequestDTO request);
		/// <summary>
		/// The tenant and provider filters are both optional and default to null.
		/// </summary>
		Task<List<FollowUpDetailDTO>> GetOverdueFollowUpsAsync(Guid? tenantId = null, Guid? providerId = null);
		Task<WalkInCheckInResponseDTO> WalkInCheckInAsync(WalkInCheckInRequestDTO request);
		Task<MarkNoShowResponseDTO> MarkNoShowAsync(MarkNoShowRequestDTO request);
		Task<SampleCollectionResponseDTO> CollectSampleAsync(SampleCollectionRequestDTO request);
		Task<GenerateDischargeSummaryResponseDTO> GenerateDischargeSummaryPdfAsync(GenerateDischargeSummaryRequestDTO request);
		Task<FollowUpReminderResponseDTO> GetFollowUpRemindersAsync(FollowUpReminderRequestDTO request);
		Task<UpdateFollowUpStatusResponseDTO> UpdateFollowUpStatusAsync(UpdateFollowUpStatusRequestDTO request);

		Task<ProviderAvailabilityResponseDTO> GetProviderAvailabilityAsync(ProviderAvailabilityRequestDTO request);
		/// <summary>
		/// Setting availability and marking leave report only a bool, whereas the availability read
		/// returns a full response DTO.
		/// </summary>
		Task<bool> SetProviderAvailabilityAsync(SetProviderAvailabilityRequestDTO request);
		Task<bool> MarkProviderLeaveAsync(MarkLeaveRequestDTO request);
		Task<GenerateInvoiceResponseDTO> GenerateInvoiceFromVisitAsync(GenerateInvoiceRequestDTO request);
		Task<ConsultationTemplatesResponseDTO> GetConsultationTemplatesAsync(Guid providerId);
		Task<Guid> SaveConsultationTemplateAsync(SaveTemplateRequestDTO request);
		Task<PrescriptionFavoritesResponseDTO> GetPrescriptionFavoritesAsync(Guid providerId);
		Task<bool> AddFavoriteMedicineAsync(AddFavoriteMedicineRequestDTO request);
		Task<AnalyticsDashboardResponseDTO> GetAnalyticsDashboardAsync(AnalyticsDashboardRequestDTO request);
	}
}
