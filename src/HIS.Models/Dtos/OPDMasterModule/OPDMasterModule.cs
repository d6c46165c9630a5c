/*
 * DiagnosisRequestDTO has no base and no members, unlike OPD_DiagnosisDTO.
 */
namespace HIS.Models.Dtos.OPDMasterModule
{
    public class DiagnosisRequestDTO { }
}
