/*
 * Represents one rent contract as a list entry: contract, approval, entry and debit dates, yearly
 * contract rent, VAT and addition flags, invoice period, the rental object, its tenants, and the
 * addition rent rows.
 */
using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand;

public class XpandRentContractListItemDto
{
    public XpandRentContractRentRowDto[] AdditionRentRows { get; set; }
    public DateTime? ApprovedDate { get; set; }
    public DateTime? ContractDate { get; set; }
    public decimal ContractRentYear { get; set; }
    public DateTime? DesiredMoveDate { get; set; }
    public DateTime? EntryFrom { get; set; }
    public string ExtensionTimePremises { get; set; }
    public DateTime? FromDate { get; set; }
    /// <summary>
    /// HasAddition is stored next to AdditionRentRows and is not derived from that array here.
    /// </summary>
    public bool HasAddition { get; set; }
    public bool HasVAT { get; set; }
    public string InvoicePeriod { get; set; }
    public string JointDebitStatus { get; set; }
    public DateTime? LastDebit { get; set; }
    public DateTime? PreliminaryTerminatedDate { get; set; }
    public XpandRentalObjectDto RentalObject { get; set; }
    public XpandRentContractTenantDto[] Tenants { get; set; }
}
