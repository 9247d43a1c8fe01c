/*
 * Holds one rent row of a contract with article code, base and contract rent, date and period
 * bounds, quantity, unit and VAT. Most values are nullable, but VAT stays 0 when not set.
 */
using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand;

public class XpandRentContractRentRowDto
{
    public string ArticleCode { get; set; }
    public decimal? BaseRent { get; set; }
    public decimal? ContractRent { get; set; }
    public DateTime? FromDate { get; set; }
    public DateTime? ToDate { get; set; }
    public string FromPeriod { get; set; }
    public string ToPeriod { get; set; }
    public double? Quantity { get; set; }
    public string RowType { get; set; }
    public string Text { get; set; }
    public string Unit { get; set; }
    public decimal VAT { get; set; }
}
