/*
 * Repository for AppointmentNote entities and DTOs that also loads an Appointment with its notes
 * and adds a batch of notes, returning a bool.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Contract.Repository.AppointmentModule
{
    public interface IAppointmentNoteRepository : IGenericRepository<AppointmentNote, AppointmentNoteDTO>
    {
        Task<Appointment> GetAppointmentWithNotesAsync(Guid appointmentId);
        Task<bool> AddMultipleNotesAsync(List<AppointmentNote> notes);
    }
}
