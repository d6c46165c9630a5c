/*
 * Adds note reading per appointment and a multi-note insert that reports a boolean to the generic
 * note CRUD.
 */
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Contract.Manager.AppointmentModule
{
    public interface IAppointmentNoteManager : IGenericManager<AppointmentNoteDTO>
    {
        Task<AppointmentWithNotesResponseDTO> GetNotesByAppointmentIdAsync(Guid appointmentId);

        Task<bool> AddMultipleNotesAsync(AppointmentNotesRequestDTO dto);
    }
}
