/*
 * Represents one row of an XpandRentContractDto. It links to its rent article and contract, and
 * holds the rent for the next expire date both with and without VAT, a status and an optional date
 * range.
 */
using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand
{
    public class XpandRentContractRowDto
    {
        public string Id { get; set; }
        public XpandRentArticleDto Article { get; set; }
        public string ContractId { get; set; }
        public string ContractNumber { get; set; }
        public decimal RentForNextExpireDate { get; set; }
        public decimal RentForNextExpireDateExclVAT { get; set; }
        public string SummaryRowCaption { get; set; }
        public string Status { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
    }
}
