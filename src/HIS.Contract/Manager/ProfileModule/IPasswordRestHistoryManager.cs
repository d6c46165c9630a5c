/*
 * Extends the generic PasswordRestHistoryDTO manager with reset-start and OTP-resend calls keyed
 * by email, OTP verification from a request DTO, and a password reset that returns a bool.
 */
using HIS.Models.Dtos.ProfileModule;

namespace HIS.Contract.Manager.ProfileModule
{
    public interface IPasswordRestHistoryManager : IGenericManager<PasswordRestHistoryDTO>
    {
        Task<PasswordRestHistoryDTO> PasswordRestAsync(string email);

        Task<PasswordRestHistoryDTO> ResendOTPAsync(string email);

        Task<VerifyOtpResponseDTO> VerifyOtpAsync(VerifyOtpRequestDTO dto);

        Task<bool> ResetPasswordAsync(ResetPasswordDTO dto);
    }
}
