/*
 * Adds lookup of resource mappings by appointment id to the generic CRUD. An appointment may
 * return several mappings or an empty sequence.
 */
using HIS.Contract.Manager;
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.Models.Dtos.AppointmentModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.AppointmentModule
{
    public interface IAppointmentResourceMappingManager : IGenericManager<AppointmentResourceMappingDTO>
    {
        Task<IEnumerable<AppointmentResourceMappingDTO>> GetByAppointmentIdAsync(Guid appointmentId);
    }
}
