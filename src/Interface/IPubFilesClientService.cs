/*
 * Reads published rental objects, either singly by id or code or as lists from searches over
 * apartments, parking and premises.
 */
using TorviTor.CustomerService.Contracts.Dto.Response.Xpand;
using System.Threading.Tasks;

namespace TorviTor.CustomerService.Contracts.Interface
{
    public interface IPubFilesClientService
    {
        /// <summary>
        /// Both single lookups take the caller's isAuthenticated flag.
        /// </summary>
        Task<XpandPublishedRentalObjectDto> GetPublishedObjectById(string id, bool isAuthenticated);
        Task<XpandPublishedRentalObjectDto> GetPublishedObjectByCode(string code, bool isAuthenticated);

        /// <summary>
        /// The three searches share xpandContactId, maxRent, city and searchText; the nullable
        /// numeric filters may be null.
        /// </summary>
        Task<XpandPublishedRentalObjectDto[]> SearchPublishedApartments(
            string xpandContactId,
            int? maxRent,
            int? minArea,
            int? minRooms,
            int? maxRooms,
            string city,
            string searchText);

        Task<XpandPublishedRentalObjectDto[]> SearchPublishedParkings(
            string xpandContactId,
            int? maxRent,
            string objectType,
            string city,
            string searchText);

        Task<XpandPublishedRentalObjectDto[]> SearchPublishedPremises(
            string xpandContactId,
            int? maxRent,
            string city,
            string searchText);
    }
}
