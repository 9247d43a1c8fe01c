/*
 * Carries one CRM agreement with its status, terms, dates and rent figures held as strings, the
 * web roles attached to it and its nested ObjectDto. It also implements ISortable: a caller sets
 * SortByColumnIndex and then reads SortField to get the value to order by, and both are left out
 * of JSON.
 */
using System;
using System.Text.Json.Serialization;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Crm;

public class AgreementDto : Interface.ISortable
{
    public string AgreementId { get; set; }
    public string XpandId { get; set; }    
    public string ObjectId { get; set; }
    public int StatusCode { get; set; }
    public string StatusCodeText { get; set; }
    public string AgreementInvoicePeriod { get; set; }
    public string AgreementType { get; set; }
    public int AgreementTypeId { get; set; }
    public string ExtensionTime { get; set; }
    public string Name { get; set; }
    public string TerminationTimeLandlord { get; set; }
    public string AgreementDate { get; set; }
    public string SquaremeterrentBase { get; set; }
    public string ReasonMoveIn { get; set; }
    public string AgreementArea { get; set; }
    public string Vat { get; set; }
    public string ContractStartDate { get; set; }
    public string ContractEndDate { get; set; }
    public string InvoiceMethod { get; set; }
    public string TerminationtimeTenant { get; set; }
    public string MoveInDate { get; set; }
    public string SquareMeterRent { get; set; }
    public string AgreementPeriod { get; set; }
    public string ApprovalDate { get; set; }
    public string LastDayOfCharge { get; set; }
    public string PrelDesiredMoveDate { get; set; }
    public string TypeOfCharge { get; set; }
    public string ReasonMoveOut { get; set; }
    public string AgreementLocation { get; set; }
    public string NoticeDate { get; set; }
    public string TerminatedBy { get; set; }
    public SubUserWebRoleDto[] Roles { get; set; }
    public ObjectDto Object { get; set; }


    /// <summary>
    /// Picks the column SortField reads; any value other than 0, 1 or 2 makes SortField null.
    /// </summary>
    [JsonIgnore]
    public int SortByColumnIndex { get; set; }

    /// <summary>
    /// Indexes 0 and 2 read through Object, so Object must be non-null or the getter throws
    /// NullReferenceException; index 1 returns Name directly.
    /// </summary>
    [JsonIgnore]
    public string SortField => SortByColumnIndex switch
    {
        0 => Object.PostalAddressLine1,
        1 => Name,
        2 => Object.ObjectType,
        _ => null,
    };
}
