/*
 * Contract for producing the next sequence number per entity type.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.ConfigModule;
using HIS.Models.Dtos;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.ConfigModule
{
    public interface IAutoCodeRepository
    {
        /// <summary>
        /// The type argument must be a reference type, and the number comes back as an int.
        /// </summary>
        Task<int> GetNextNumberAsync<T>() where T : class;
    }
}
