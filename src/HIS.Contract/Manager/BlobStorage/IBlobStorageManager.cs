/*
 * Declares blob storage operations on named containers. These upload an IFormFile and return a
 * string, produce a SAS URL for an existing file, and delete by file URL.
 */
using Microsoft.AspNetCore.Http;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.BlobStorage
{
    public interface IBlobStorageManager
    {
        Task<string> GenerateSasUrlAsync(string imageUrl, string containerName);
        Task<string> UploadFileAsync(IFormFile file, string containerName);
        Task<bool> DeleteFileAsync(string fileUrl, string containerName);
    }
}
