/*
 * Declares the Xpand operations offered to callers, largely matching IXpandClient's calls but with
 * extra parameters. These include an isAuthenticated flag on the rental object and published
 * listing lookups, a contactCode on several changing calls, a select string on the invoice lookup
 * and an open flag on offers. It also exposes two synchronous helpers: one takes and returns an
 * apartment DTO, and the other filters an image URL list. Nothing here fixes an order of calls or
 * any shared state.
 */
using TorviTor.CustomerService.Contracts.Dto.Request.Xpand;
using TorviTor.CustomerService.Contracts.Dto.Response.Combo;
using TorviTor.CustomerService.Contracts.Dto.Response.Xpand;

namespace TorviTor.CustomerService.Contracts.Interface;

public interface IXpandService
{
    Task<bool> Test();
    Task<XpandErrorReportDto> GetErrorReport(string id);
    Task<string> AuthenticateXpandUser(string username, string password);
    Task<XpandContactDto> GetContactByCode(string code);
    Task<XpandContactDto[]> GetContactListByCivicNumber(string civicNumber);
    Task<XpandInvoiceListItemDto[]> GetInvoicesByContactCode(string contactCode, DateTime? fromDate, DateTime? toDate, string select);
    Task<XpandInvoiceListItemV2Dto[]> GetInvoicesByContactCodeV2(string contactCode, DateTime? fromDate, DateTime? toDate,string contractNo);
    /// <summary>
    /// The result is declared non-nullable here, while the client's GetInvoiceByCode returns a
    /// nullable InvoiceDto.
    /// </summary>
    Task<InvoiceDto> GetInvoiceByInvoiceCode(string invoiceCode);
    Task<XpandOfferListItemDto[]> GetOfferListByContactCode(string contactCode,bool open);
    Task<XpandApplicationDto[]> GetApplicationListByContactCode(string contactCode);
    /// <summary>
    /// This shares its signature with the next method, so only the name separates the two rent
    /// contract queries.
    /// </summary>
    Task<XpandRentContractDataDto[]> GetAllRentContractsByContactCode(string contactCode);
    Task<XpandRentContractDataDto[]> GetRentContractsByContactCode(string contactCode);
    /// <summary>
    /// Document lists and file bytes are nullable here, while the client's matching methods declare
    /// non-nullable results, so callers must check for null.
    /// </summary>
    Task<XpandDocumentDto[]?> GetRentContractDocuments(string contractNumber);
    Task<XpandRentalObjectDto> GetRentalObjectByCode(string code, bool isAuthenticated);
    Task<XpandRoomDto[]> GetRoomListForContact(string contactCode);
    Task<XpandAccessObjectDto[]> GetAccessObjectList();
    Task<XpandPublishedRentalObjectDto[]> GetPublishedApartments(bool isAuthenticated);
    Task<XpandPublishedRentalObjectDto[]> GetPublishedParkings(bool isAuthenticated);
    Task<XpandPublishedRentalObjectDto[]> GetPublishedOther(bool isAuthenticated);
    Task<XpandPublishedRentalObjectDto[]> GetPublishedPremises(bool isAuthenticated);
    Task ResetPassword(string contactCode, string webUserName, string password);
    Task<XpandApplicantDto> GetApplicantByContactCode(string contactCode);
    Task CreateApplicant(XpandCreateApplicantDto applicant);
    Task UpdateApplicantContactInfo(string contactCode, XpandUpdateContactInformationDto applicant);
    Task UpdateApplicantDetails(string contactCode, XpandUpdateApplicantInformationDto applicant);
    Task ConnectCoApplicant(string contactCode, string coCivicNumber);
    /// <summary>
    /// This takes both the main contact code and the civic number, whereas the client call takes
    /// only the civic number.
    /// </summary>
    Task DisconnectCoApplicant(string mainContactCode, string mainCivicNumber);
    Task RemoveApplicant(string code);
    Task CreateNoteOfInterest(string contactCode, string civicNumber, string rentalId);
    /// <summary>
    /// Like AnswerOffer and PreTerminateContract, this adds a leading contactCode that the matching
    /// client method does not take.
    /// </summary>
    Task DeleteNoteOfInterest(string contactCode, string noteOfInterestCode);
    Task AnswerOffer(string contactCode, bool yes, string offerNumber);
    Task<XpandApplicationCountsDto[]> GetApplicationsCounts(string contactCode, string civicNumber);
    Task PreTerminateContract(string contactCode, string contractNumber);
    Task<XpandDocumentDto[]?> GetRentalObjectDocuments(string code);
    Task<byte[]?> GetXpandFile(string id);
    Task<XpandApartmentDto> GetApartmentByCode(string code);
    /// <summary>
    /// This is synchronous and returns the same DTO type it receives, unlike the awaited calls
    /// above.
    /// </summary>
    XpandApartmentDto TranslateApartment(XpandApartmentDto apartment);        
    /// <summary>
    /// The input array is nullable while the returned array is not, and an id and an
    /// isAuthenticated flag are passed alongside it.
    /// </summary>
    XpandDocumentDataContractSmallDto[] FilterImageUrlList(XpandDocumentDataContractSmallDto[]? imageUrlList, string id, bool isAuthenticated);
}
