/*
 * Resolves a booking URL from a rental object number, asynchronously.
 */
using System.Threading.Tasks;

namespace TorviTor.CustomerService.Contracts.Interface
{
    public interface IAmidoService
    {
        Task<string> GetAmidoBookingUrl(string rentalObjectNumber);
    }
}
