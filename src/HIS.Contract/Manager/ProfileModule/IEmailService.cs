/*
 * Declares sending an email, which reports its outcome as a bool, and building a body string from
 * a User and an OTP.
 */
using HIS.DBConnect.Entities.UserModule;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.ProfileModule
{
    public interface IEmailService
    {
        Task<bool> SendEmailAsync(string toEmail, string subject, string body);

        Task<string> EmailBodyAsync(User user, string otp);
    }
}
