/*
 * Slimmer list entry for an invoice in the second format: balance, due and respite dates,
 * regulated amount and status, with the payment details nested in XpandInvoiceV2Dto.
 */
using System;
using System.Text.Json.Serialization;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand
{
    public class XpandInvoiceListItemV2Dto
    {
        public decimal Balance { get; set; }
        public string Code { get; set; }
        public string DebitingStatus { get; set; }
        public DateTime? ExpireDate { get; set; }
        public decimal InvoiceAmount { get; set; }
        public decimal Regulated { get; set; }
        public string RegulationStatus { get; set; }
        public DateTime? RespiteDate { get; set; }
        public XpandInvoiceV2Dto Invoice { get; set; }
    }
}
