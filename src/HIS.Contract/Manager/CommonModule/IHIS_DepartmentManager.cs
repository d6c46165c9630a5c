/*
 * Adds active-department listing per tenant and provider-profile listing per department id to the
 * generic CRUD.
 */
using HIS.Models.Dtos.CommonModule;

namespace HIS.Contract.Manager.CommonModule
{
    public interface IHIS_DepartmentManager : IGenericManager<HIS_DepartmentDTO>
    {
        Task<List<HIS_DepartmentDTO>> GetActiveDepartmentsAsync(Guid tenantId);
        Task<List<OPD_ProviderProfileDTO>> GetProvidersByDepartmentAsync(Guid departmentId);
    }
}
