using TorviTor.CustomerService.Contracts.Dto.Response.Crm;

namespace TorviTor.CustomerService.Contracts.Dto.Response;

/// <summary>
/// Every member defaults to null, so readers must handle null arrays and strings until the member
/// is filled in.
/// </summary>
public class IdentityDto
{
    public string[] Realestates { get; set; } = null;
    public string[] Roles { get; set; } = null;
    public string[] ContractStatuses { get; set; } = null;
    public string CrmId { get; set; } = null;
    // The Id used throughout the Portal code (e.g. HttpContext.DictGetValue("CrmSubId")). The naming is unfortunate, confusing and historic, but should maybe not be changed.
    public string CrmSubId { get; set; } = null;
    public string CrmPortalAccountContactId { get; set; } = null;
    public string Subject { get; set; } = null;
    public string[] LaundrySystemBuildings { get; set; } = null;
    /// <summary>
    /// This is a string rather than a bool, so readers must parse it.
    /// </summary>
    public string HasLaundrySystem { get; set; } = null;
    /// <summary>
    /// LastLogin is a string, so readers must parse it.
    /// </summary>
    public string LastLogin { get; set; } = null;
    /// <summary>
    /// CustomerCategory is text, but it is compared against the CRM_USER_CATEGORY integer values,
    /// so it must be parsed first.
    /// </summary>
    public string CustomerCategory { get; set; } = null;
    public string PortalRedirect { get; set; } = null;
    public PortalAccountContactDto[] PortalAccountContacts { get; set; } = null;
}
