/*
 * Reads and writes CRM records for the portal: accounts, agreements, contacts, objects, buildings,
 * real estate, incidents, portal messages, annotations, case type settings, files, portal account
 * contacts and web roles. Most members are asynchronous and return one DTO or an array of them.
 * FilterForRoles is the only synchronous member. Several lookups take an optional loadRelatedData
 * flag, which is false unless passed.
 */
using System.Threading.Tasks;
using TorviTor.CustomerService.Contracts.Dto.Request.Crm;
using TorviTor.CustomerService.Contracts.Dto.Response.Crm;

namespace TorviTor.CustomerService.Contracts.Interface
{
    public interface ICrmService
    {
        Task<AccountDto> GetAccount(string id, bool loadRelatedData = false);
        Task<AccountDto> GetAccountByEmail(string emailAddress);
        Task<AccountDto> GetAccountByXpandContactCode(string xpandContactCode);
        Task<CompanyDto> GetCompanyByCode(string companyCode);
        Task<AccountDto> GetAccountByXpandId(string xpandId);
        Task<AgreementDto> GetAgreement(string id, bool loadRelatedData = false);
        /// <summary>
        /// portalFilter is optional and false by default for both agreement lists.
        /// </summary>
        Task<AgreementDto[]> GetAgreementsForAccount(string accountId, bool portalFilter = false);
        Task<AgreementDto[]> GetAgreementsForAccountWithObjects(string accountId, bool portalFilter = false);
        Task<AccountAgreementDto[]> GetAccountAgreementsForAccount(string accountId, bool loadRelatedData = false);
        Task<ContactDto> GetContact(string id);
        Task<ContactDto> GetContactByEmail(string emailAddress);
        Task<ContactDto[]> GetContactsForAccount(string accountId);
        Task<ObjectDto> GetObject(string id);
        Task<RealestateDto> GetRealestate(string id, bool loadRelatedData = false);
        /// <summary>
        /// open defaults to true, so callers must pass false explicitly to change the filter.
        /// </summary>
        Task<IncidentDto[]> GetIncidentsForCustomer(string customerId, bool open = true);
        /// <summary>
        /// Same open default, narrowed to one object as well as the customer.
        /// </summary>
        Task<IncidentDto[]> GetIncidentsForCustomerAndObject(string customerId, string objectId, bool open= true);
        Task<IncidentDto> GetIncidentById(string incidentId, bool loadRelatedData = false);
        Task<IncidentDto> CreateIncident(CreateIncidentDto incident);
        /// <summary>
        /// Portal messages and annotations are both looked up by object id.
        /// </summary>
        Task<PortalMessageDto[]> GetPortalMessagesByObjectId(string objectId, bool loadRelatedData = false);
        Task<PortalMessageDto> CreatePortalMessageForIncident(CreatePortalMessageDto portalMessage);
        Task<AnnotationDto> CreateAnnotation(CreateAnnotationDto annotation);
        Task<AnnotationDto[]> GetAnnotationsByObjectId(string objectId);
        /// <summary>
        /// parentCaseTypeId is optional and null by default.
        /// </summary>
        Task<CaseTypeSettingsDto> GetCaseTypeSettings(string objectId, string parentCaseTypeId = null);
        /// <summary>
        /// Returns void, so any result must come through the caseTypeSettings argument passed in.
        /// </summary>
        void FilterForRoles(string[] roles, CaseTypeSettingsDto caseTypeSettings);
        /// <summary>
        /// Overloads that differ only by the extra xpandContactCode; GetObjectsByAccountIdV2 is a
        /// separate method with the same parameters as the shorter overload.
        /// </summary>
        Task<ObjectDto[]> GetObjectsByAccountId(string accountId, string xpandContactCode);
        Task<ObjectDto[]> GetObjectsByAccountId(string accountId);
        Task<ObjectDto[]> GetObjectsByAccountIdV2(string accountId);
        Task<BuildingDto[]> GetBuildingsByAccountid(string accountId);
        /// <summary>
        /// Bulk lookups take arrays of ids, as GetRealEstatesByIds does.
        /// </summary>
        Task<BuildingDto[]> GetBuildingsByIds(string[] buildingIds);
        Task<RealestateDto[]> GetRealEstatesByAccountId(string accountId);
        Task<RealestateDto[]> GetRealEstatesByIds(string[] realEstateIds);
        Task<ContactDto> CreateContact(CreateContactDto contact);
        Task<ContactDto> UpdateContact(string contactId, UpdateContactDto updateContact);
        Task DeleteContact(string contactId);
        Task<PortalAccountContactDto> CreatePortalAccountContact(CreatePortalAccountContactDto portalAccountContact);
        /// <summary>
        /// fileStorageType gives the FileTargetTypes kind of the record that id refers to.
        /// </summary>
        Task<FileStorageDto[]> GetFiles(string id, FileTargetTypes fileStorageType);
        Task<CaseTypeSettingDto> UpdateCaseTypeSetting(string caseTypeSettingId, UpdateCaseTypeSettingDto caseTypeSetting);
        Task<RealEstatePropertyDto[]> GetRealEstateProperties(string realEstateId);
        /// <summary>
        /// Takes two arrays of real estate numbers and returns the properties in groups.
        /// </summary>
        Task<GroupedRealEstatePropertiesDto[]> GetRealEstatePropertiesByRealEstateNumbers(string[] realEstateNumbers, string[] userRealestateNumbers);
        Task<PortalAccountContactDto[]> GetPortalAccountContactsForAccount(string accountId);
        Task<PortalAccountContactDto[]> GetPortalAccountContactsForContact(string contactId);
        Task<PortalAccountContactDto[]> GetPortalAccountContactsForContactByEmail(string email);
        Task<PortalAccountContactDto> GetPortalAccountContact(string portalAccountContactId);
        Task<PortalAccountContactDto> GetPortalAccountByAccountAndContact(string accountId, string contactId);
        Task DeletePortalAccountContact(string portalAccountContactId);
        /// <summary>
        /// Overloads: the role can be given as a string or as an integer id.
        /// </summary>
        Task<PortalAccountContactDto> SetRoleForPortalAccountContact(string portalAccountContactId, string role);
        Task<PortalAccountContactDto> SetRoleForPortalAccountContact(string portalAccountContactId, int roleId);
        Task<ObjectResourceDto[]> GetResourcesForAccount(string accountId);
        Task<PortalAccountContactAgreementDto[]> GetPortalAccountContactAgreementsForAccount(string accountId);
        Task<PortalAccountContactAgreementDto[]> GetPortalAccountContactAgreementsForPortalAccountContact(string portalAccountContactId);
        Task<SubUserWebRoleDto[]> GetSubUserWebRolesForAccount(string accountId);
        Task<SubUserWebRoleDto[]> GetSubUserWebRolesForPortalAccountContactAgreement(string portalAccountContactAgreementId);
        Task DeleteSubUserWebRole(string subUserWebRoleId);
        /// <summary>
        /// Removal counterpart of GetSubUserWebRolesForPortalAccountContactAgreement, keyed by the
        /// agreement id.
        /// </summary>
        Task DeleteSubUserWebRolesForPortalAccountContactAgreement(string portalAccountAgreementId);
        Task<WebRoleDto[]> GetWebRoles();
        /// <summary>
        /// The parent account id is passed next to the DTO rather than inside it.
        /// </summary>
        Task<ContactDto> SaveContactV2(AdminSaveContactDto contact, string parentAccountId);
        /// <summary>
        /// These account-scoped contact methods take both the contact id and the account id.
        /// </summary>
        Task<ContactDto> GetContactForAccountV2(string contactId, string accountId);
        Task<ContactDto[]> GetUsersForAccount(string accountId);
        Task DeleteContactForAccount(string contactId, string accountId);
    }
}
