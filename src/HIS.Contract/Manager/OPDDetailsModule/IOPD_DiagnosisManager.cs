/*
 * Diagnosis manager contract adding a read by nullable visit and diagnosis Guids and a batch
 * create from a request list that reports a bool. Both members use types other than
 * OPD_DiagnosisDTO.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Dtos.OPDMasterModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.OPDDetailsModule
{
	public interface IOPD_DiagnosisManager : IGenericManager<OPD_DiagnosisDTO>
	{
		Task<List<DiagnosisDetailsResponseDTO>> GetDiagnosisByIdsAsync(Guid? opVisitId, Guid? diagnosisId);
		Task<bool> CreateAsync(List<DiagnosisRequestDTO> request);
	}
}
