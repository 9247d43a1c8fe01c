/*
 * Declares the asynchronous operations for the Xpand data source. They cover a connectivity check,
 * user authentication, and lookups of contacts, invoices, offers, applications, rent contracts,
 * rental objects and documents. They also cover the calls that create, change or remove
 * applicants, co-applicant links and notes of interest. Every member returns a Task, so callers
 * await each call, and no shared state or call order is expressed here.
 */
using System;
using TorviTor.CustomerService.Contracts.Dto.Request.Xpand;
using TorviTor.CustomerService.Contracts.Dto.Response.Combo;
using TorviTor.CustomerService.Contracts.Dto.Response.Interim;
using TorviTor.CustomerService.Contracts.Dto.Response.Xpand;

namespace TorviTor.CustomerService.Contracts.Interface;

public interface IXpandClient
{
    Task<bool> XpandTest();
    Task<XpandErrorReportDto> GetErrorReport(string id);
    Task<string> AuthenticateUser(string username, string password);
    Task<XpandContactDto> GetContactByCode(string code);
    Task<XpandContactDto[]> GetContactListByCivicNumber(string civicNumber);
    /// <summary>
    /// Both date bounds are nullable, so callers may omit either one.
    /// </summary>
    Task<XpandInvoiceListItemDto[]> GetInvoicesByContactCode(string contactCode, DateTime? fromDate, DateTime? toDate);
    /// <summary>
    /// The V2 variant adds a contract number argument and returns a different item type than the
    /// call above.
    /// </summary>
    Task<XpandInvoiceListItemV2Dto[]> GetInvoicesByContactCodeV2(string contactCode, DateTime? fromDate, DateTime? toDate,string contractNo);
    /// <summary>
    /// This is the only nullable result in this interface, so callers must handle a null invoice.
    /// </summary>
    Task<InvoiceDto?> GetInvoiceByCode(string invoiceCode);
    Task<XpandOfferListItemDto[]> GetOfferListByContactCode(string contactCode);
    Task<XpandApplicationDto[]> GetApplicationListByContactCode(string contactCode);
    Task<XpandRentContractDataDto[]> GetRentContractsByContactCode(string contactCode);
    Task<XpandRentalObjectDto> GetRentalObjectByCode(string code);
    Task<XpandRoomDto[]> GetRoomListForContact(string contactCode);
    Task<XpandAccessObjectDto[]> GetAccessObjectList();
    /// <summary>
    /// The four published-object calls take no arguments and share one result type, so only the
    /// method name tells them apart.
    /// </summary>
    Task<XpandPublishedRentalObjectDto[]> GetPublishedApartments();
    Task<XpandPublishedRentalObjectDto[]> GetPublishedParkings();
    Task<XpandPublishedRentalObjectDto[]> GetPublishedOther();
    Task<XpandPublishedRentalObjectDto[]> GetPublishedPremises();
    Task ResetPassword(string contactCode, string webUserName, string password);
    Task<XpandApplicantDto> GetApplicantByContactCode(string contactCode);
    Task CreateApplicant(XpandCreateApplicantDto applicant);
    Task UpdateApplicantContactInfo(string contactCode, XpandUpdateContactInformationDto applicant);
    Task UpdateApplicantDetails(string contactCode, XpandUpdateApplicantInformationDto applicant);
    /// <summary>
    /// Co-applicants are linked by civic numbers, not contact codes, and disconnecting takes only
    /// the main civic number.
    /// </summary>
    Task ConnectCoApplicant(string mainCivicNumber, string coCivicNumber);
    Task DisconnectCoApplicant(string mainCivicNumber);
    Task RemoveApplicant(string code);
    Task CreateNoteOfInterest(string contactCode, string civicNumber, string rentalId);
    Task DeleteNoteOfInterest(string noteOfInterestCode); 
    Task AnswerOffer(bool yes, string offerNumber);
    Task<XpandApplicationCountsDto[]> GetApplicationsCounts(string contactCode, string civicNumber);
    Task PreTerminateContract(string contractNumber);
    Task<XpandDocumentDto[]> GetRentContractDocuments(string contractNumber);
    Task<XpandDocumentDto[]> GetRentalObjectDocuments(string code);
    /// <summary>
    /// Returns a file's content as a raw byte array rather than as a DTO.
    /// </summary>
    Task<byte[]> GetXpandFile(string id);
    Task<XpandApartmentDto> GetApartmentByCode(string code);
}
