/*
 * PasswordRestHistoryDTO mirrors its entity. The reset and OTP classes are empty and have no base.
 */
namespace HIS.Models.Dtos.ProfileModule
{
    public class PasswordRestHistoryDTO : BaseDTO { }
    public class ResetPasswordDTO { }
    public class VerifyOtpRequestDTO { }
    public class VerifyOtpResponseDTO { }
}
