/*
 * Outpatient appointment manager contract adding a filtered list read that returns list response
 * DTOs from the appointment module namespace.
 */
using HIS.Models.Dtos.AppointmentModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.OPDDetailsModule
{
    public interface IOPD_AppointmentManager: IGenericManager<OPD_AppointmentDTO>
    {
        Task<List<OPDAppointmentListResponseDTO>> GetListAsync(OPDAppointmentFilterDTO filter);
    }
}
