/*
 * Turns a payload string into a QR image returned as PNG Base64 text.
 */
using System.Threading.Tasks;

namespace TorviTor.CustomerService.Contracts.Interface
{
    public interface IQrService
    {
        Task<string> GenerateQrPngBase64String(string payload);
    }
}
