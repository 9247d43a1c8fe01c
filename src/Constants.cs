namespace TorviTor.CustomerService.Contracts
{
    /// <summary>
    /// Prefixes are joined with a lookup value to form a cache key. Some prefixes begin with
    /// another prefix ("contact-" and "contact-email-", "account-" and "account-xpand-code-"), so
    /// deleting keys by pattern on the shorter prefix also matches the longer ones.
    /// </summary>
    public class Constants
    {
        #region REDIS CACHE KEYS

        /// <summary>
        ///     Caches XpandContactDto, used by portal for login. Key pattern - <login>, Value pattern - contact id
        /// </summary>
        public const string REDIS_KEY_PREFIX_CONTACT = "contact-";
        
        /// <summary>
        ///     Caches the contact id for a provided email address. Key pattern - <email>, value pattern - contact id
        /// </summary>
        public const string REDIS_KEY_PREFIX_CONTACT_EMAIL = "contact-email-";
        
        /// <summary>
        ///     Caches the result list of GetContactRelatedXpandIds. Key pattern - <login>, Value pattern - string array of Crm Ids
        /// </summary>
        public const string REDIS_KEY_PREFIX_ACCOUNT = "account-";
        
        /// <summary>
        ///     Caches the user name for a provided email address. Key pattern - <email>, value pattern - User Name
        /// </summary>
        public const string REDIS_KEY_PREFIX_ACCOUNT_EMAIL = "account-email-";

        /// <summary>
        ///     Caches the account number for a provided personnummer. Key pattern - <personnummer>, value pattern - Account Number
        /// </summary>
        public const string REDIS_KEY_PREFIX_ACCOUNT_PERSORG = "account-persorg-";

        /// <summary>
        ///     Caches the XpandContactDto for a provided account id. Key pattern - <crmaccountid>, value pattern - XpandContactDto
        /// </summary>
        public const string REDIS_KEY_PREFIX_ACCOUNT_XPAND = "account-xpand-";

        /// <summary>
        ///     Caches the XpandContactDto for a provided account id. Key pattern - <crmaccountid>, value pattern - XpandContactDto
        /// </summary>
        public const string REDIS_KEY_PREFIX_ACCOUNT_XPANDCODE = "account-xpand-code-";

        /// <summary>
        ///     Caches the PortalAccountContact for the given agreement. Key pattern - <id>, value pattern - PortalAccountContact
        /// </summary>
        public const string REDIS_KEY_PREFIX_AGREEMENT = "agreement-";

        /// <summary>
        ///     Caches the result list of GetAllAccountRelatedAgreementList. Key pattern - <crmaccountid>, Value pattern - PortalAccountContact[]
        /// </summary>
        public const string REDIS_KEY_PREFIX_ACCOUNTAGREEMENTS_ACCOUNT = "accountagreements-account-";

        /// <summary>
        ///     Caches the XpandRentalObjectDto for the given object. Key pattern - <id>, value pattern - XpandRentalObjectDto
        /// </summary>
        public const string REDIS_KEY_PREFIX_OBJECT = "object-";

        /// <summary>
        ///     Caches the result list of GetAccountRelatedAgreementList. Key pattern - <id>, Value pattern - XpandRentalObjectDto[]
        /// </summary>
        public const string REDIS_KEY_PREFIX_ACCOUNT_OBJECTS = "objects-";

        /// <summary>
        ///     Caches the result list of GetAccountRelatedAgreementList. Key pattern - <id>, Value pattern - XpandRentalObjectDto[]
        /// </summary>
        public const string REDIS_KEY_PREFIX_ACCOUNT_OBJECTS_V2 = "objects-v2-";

        /// <summary>
        ///     Caches the result list of GetAllAccountRelatedAgreementList. Key pattern - <id>, Value pattern - XpandRentalObjectDto[]
        /// </summary>
        public const string REDIS_KEY_PREFIX_ACCOUNT_AGREEMENTS = "agreements-";

        /// <summary>
        ///     Caches the XpandBuildingDto[] for the given account. Key pattern - <crmaccountid>, value pattern - XpandBuildingDto[]
        /// </summary>
        public const string REDIS_KEY_PREFIX_ACCOUNT_BUILDINGS = "buildings-";

        /// <summary>
        ///     Caches the XpandRealEstateNumber[] for the given account. Key pattern - <crmaccountid>, value pattern - XpandRealEstateNumber[]
        /// </summary>
        public const string REDIS_KEY_PREFIX_ACCOUNT_REALESTATES = "realestates-";
        
        /// <summary>
        ///     Caches the XpandRealEstateDto for a provided real estate id. Key pattern - <id>, value pattern - XpandRealEstateDto
        /// </summary>
        public const string REDIS_KEY_PREFIX_REALESTATE = "realestate-";

        /// <summary>
        ///     Caches the XpandIncidentList for the given laundries and buildings of current user. Key pattern - <concat of all codes>, value pattern - XpandIncidentList
        /// </summary>
        public const string REDIS_KEY_PREFIX_INCIDENTLIST = "incidents-";

        /// <summary>
        ///     Caches the RealEstateProperty[] for the given real estate. Key pattern - <real estate number>, value pattern - RealEstateProperty[]
        /// </summary>
        public const string REDIS_KEY_PREFIX_REALESTATEPROPS = "realestateprops-";

        /// <summary>
        ///     Caches the PortalCaseMessage[] for the given contact
        /// </summary>
        public const string REDIS_KEY_PREFIX_MESSAGES = "messages-contact-";

        /// <summary>
        /// This key has no trailing dash and is used as it stands, so a single entry holds the
        /// settings for all case types.
        /// </summary>
        public const string REDIS_KEY_PREFIX_ALLCASETYPESETTINGS = "casetypesettings";

        /// <summary>
        ///     Caches the XpandCompanyDto[] for the given company code
        /// </summary>
        public const string REDIS_KEY_PREFIX_COMPANY_BY_CODE = "company-by-code-";

        /// <summary>
        ///     Caches the XpandContactDto for the given XpandContact contact
        /// </summary>
        public const string REDIS_KEY_PREFIX_XCONTACT = "xcontact-";

        /// <summary>
        ///     Caches the XpandContactList for the given list of Ids
        /// </summary>
        public const string REDIS_KEY_PREFIX_XCONTACTLIST = "xcontactlist-";

        /// <summary>
        /// Invoice list and single invoice keys share the "xinvoice" stem but differ in the letters
        /// that follow, so each prefix matches only its own keys.
        /// </summary>
        public const string REDIS_KEY_PREFIX_XINVOICELIST = "xinvoicelist-";
        public const string REDIS_KEY_PREFIX_XINVOICE = "xinvoice-";

        public const string REDIS_KEY_PREFIX_XOFFERLIST = "xoffers-";

        public const string REDIS_KEY_PREFIX_XAPPLICATIONLIST = "xapplications-";

        public const string REDIS_KEY_PREFIX_XRENTALOBJECT = "xrentalobject-";

        public const string REDIS_KEY_PREFIX_XRENTCONTRACTLIST = "xrentcontracts-";
        /// <summary>
        /// This is separate from the prefix above so the full contract list and the filtered list
        /// are cached under different keys.
        /// </summary>
        public const string REDIS_KEY_PREFIX_XRENTCONTRACTLIST_ALL = "xrentcontractsall-";

        #endregion

        #region MONGODB COLLECTION NAMES

        /// <summary>
        /// These are MongoDB collection names used as they stand. Renaming one points the code at a
        /// new, empty collection rather than moving the stored documents.
        /// </summary>
        public const string MONGO_INVITATION_COLLECTION = "invitations";
        public const string MONGO_LOGIN_CREDENTIAL_COLLECTION = "login_credentials";
        public const string MONGO_PORTAL_ACCOUNT_CONTACT_COLLECTION = "portal_account_contacts";
        public const string MONGO_RESET_PASSWORD_COLLECTION = "reset_pass_requests";
        public const string MONGO_USER_SETTINGS_COLLECTION = "user_settings";
        public const string MONGO_PUBLISHED_OBJECTS_COLLECTION = "published_objects";
        public const string MONGO_CONTACT_LOGIN_TIMESTAMP_COLLECTION = "contact_login_timestamps";
        public const string MONGO_EPI_USER_SETTINGS = "epi_user_settings";
        #endregion

        #region CRM - CONTACT TYPES (USER TYPE)
        /// <summary>
        /// These are stored string values for the contact user type. Comparisons elsewhere must use
        /// these exact spellings.
        /// </summary>
        public const string USER_TYPE_CONTRACT = "contract_user";
        public const string USER_TYPE_SUB_USER = "sub_user";
        #endregion

        #region CRM - CUSTOMER CATEGORIES (PORTAL ACCOUNT CONTACT TYPES)
        // The portal uses these enums in the C# Switch statements, so cannot be changed to "= UnknownType = 0" etc. without a lot of refactoring
        public const int CRM_USER_CATEGORY_CALREFEN = 956520000;
        /// <summary>
        /// These are CRM option set values. They must match the CRM exactly because they are
        /// compared as raw integers.
        /// </summary>
        public const int CRM_USER_CATEGORY_COOPERATIVE = 956520001;
        public const int CRM_USER_CATEGORY_CONTRACTOR = 956520002;
        public const int CRM_USER_CATEGORY_COMMERCIAL = 956520003;
        public const int CRM_USER_CATEGORY_INTERNAL = 956520004;
        public const int CRM_USER_CATEGORY_PREMISE_LEAD = 956520005;
        public const int CRM_USER_CATEGORY_PERSON = 956520006;
        #endregion   

        #region CLIENT SECRET VALIDATION SETTINGS
        /// <summary>
        /// This is the HTTP header checked against ApiSettings.ClientSecret.
        /// </summary>
        public const string CLIENT_SECRET_HEADER_NAME = "x-client-secret";
        #endregion

        #region CRM - AGREEMENT STATUSES
        /// <summary>
        /// These constants are declared below, but this still works: const values are compile-time
        /// literals, so the array order is not tied to declaration order.
        /// </summary>
        public static readonly int[] CRM_VALID_AGREEMENTS_FOR_PORTAL_USER = new int[]
        {
            CRM_AGREEMENT_STATUS_G,
            CRM_AGREEMENT_STATUS_K,
            CRM_AGREEMENT_STATUS_P,
            CRM_AGREEMENT_STATUS_U
        };
        #endregion

        #region CRM - AGREEMENT STATUSES
        public const int CRM_AGREEMENT_STATUS_G = 1; // Gällande
        public const int CRM_AGREEMENT_STATUS_I = 2; // Inväntar IMD korrigering

        public const int CRM_AGREEMENT_STATUS_P = 956520002;
        /// <summary>
        /// This takes its value from the apartment agreement type, so changing that constant also
        /// changes this status.
        /// </summary>
        public const int CRM_AGREEMENT_STATUS_R = CRM_AGREEMENT_TYPE_APARTMENT;
        /// <summary>
        /// This takes its value from the garage agreement type, so changing that constant also
        /// changes this status.
        /// </summary>
        public const int CRM_AGREEMENT_STATUS_K = CRM_AGREEMENT_TYPE_GARAGE;
        public const int CRM_AGREEMENT_STATUS_U = 956520003;
        public const int CRM_AGREEMENT_STATUS_UH = 956520004;

        #endregion

        #region CRM - AGREEMENT TYPES
        /// <summary>
        /// This is the set of agreement types checked for portal users.
        /// CRM_AGREEMENT_TYPE_RENEGIOTION and CRM_AGREEMENT_TYPE_MISC are left out, so agreements
        /// of those types do not pass this check.
        /// </summary>
        public static readonly int[] CRM_VALID_AGREEMENT_TYPES_FOR_PORTAL_USER = new int[]
        {
            CRM_AGREEMENT_TYPE_APARTMENT,
            CRM_AGREEMENT_TYPE_GARAGE,
            CRM_AGREEMENT_TYPE_PREMISE,
            CRM_AGREEMENT_TYPE_PARKING
        };

        public const int CRM_AGREEMENT_TYPE_APARTMENT = 956520000;
        public const int CRM_AGREEMENT_TYPE_GARAGE = 956520001;
        public const int CRM_AGREEMENT_TYPE_PREMISE = 956520002;
        public const int CRM_AGREEMENT_TYPE_RENEGIOTION = 956520003;
        public const int CRM_AGREEMENT_TYPE_PARKING = 956520004;
        public const int CRM_AGREEMENT_TYPE_MISC = 956520005;
        #endregion

        #region CRM - ROLES
        /// <summary>
        /// This maps CRM role ids to portal role names. The default comparer is case-sensitive, so
        /// an id in different letter case finds no entry.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<string, string> CRM_WEB_ROLES = new System.Collections.Generic.Dictionary<string, string>
        {
            { "35839e05-f661-ee11-8df0-000d3add08ea", "WebInvoice" },
            { "9e38040f-f661-ee11-8df0-000d3add08ea", "WebService" },
            { "67795116-f661-ee11-8df0-000d3add08ea", "WebInformation" },
            { "1c1a6785-4c93-ee11-be37-0022489fd265", "WebAdministrator" }
        };

        /// <summary>
        /// These access level values are compared as raw integers against the CRM field.
        /// </summary>
        public const int CRM_ROLE_FULL_ACCESS = 956520000; //Full behörighet
        public const int CRM_ROLE_LIMITED_ACCESS = 956520001; //Begränsad
        #endregion
    }
}
