/*
 * Sub-service repository that exposes an IQueryable base query and checks whether a name exists
 * under a service, with an overload that adds a record id.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Contract.Repository.AppointmentModule
{
    public interface ISubServiceMasterRepository : IGenericRepository<SubServiceMaster, SubServiceMasterDTO>
    {
        IQueryable<SubServiceMaster> GetBaseQuery();
        Task<bool> ExistSubService(string name,Guid serviceId);
        Task<bool> ExistSubService(Guid id,string name, Guid serviceId);
    }
}
