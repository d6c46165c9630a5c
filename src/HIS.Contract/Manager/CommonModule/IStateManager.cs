/*
 * State manager contract over StateDTO whose two extra reads return StateResponseDTO, either as a
 * list or as a single result looked up by Guid.
 */
using HIS.Models.Dtos.CommonModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.CommonModule
{
    public interface IStateManager : IGenericManager<StateDTO>
    {
        Task<List<StateResponseDTO>> GetAllStateAsync();
        Task<StateResponseDTO> GetAllStateByIdAsync(Guid StateId);
    }
}
