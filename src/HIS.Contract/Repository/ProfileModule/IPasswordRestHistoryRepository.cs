/*
 * Combines PasswordRestHistory storage with User access: it looks up a user and the newest OTP
 * record by email, both with nullable results, records OTPs from a DTO, and writes a given hashed
 * password onto a User.
 */
using HIS.DBConnect.Entities.ProfileModule;
using HIS.DBConnect.Entities.UserModule;
using HIS.Models.Dtos.ProfileModule;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.ProfileModule
{
    public interface IPasswordRestHistoryRepository
        : IGenericRepository<PasswordRestHistory, PasswordRestHistoryDTO>
    {
        Task<User?> GetUserByEmailAsync(string email);
        Task AddOtpAsync(PasswordRestHistoryDTO dto);
        Task<PasswordRestHistory?> GetLatestOtpAsync(string email);
        Task<bool> UpdatePasswordAsync(User user, string hashPassword);
    }
}
