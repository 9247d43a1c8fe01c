/*
 * Describes a company by code, ids including XpandId, name and organisation number. Two addresses
 * are stored as parallel Address1_ and Address2_ field sets, each with two lines, postal code,
 * city and country.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Crm
{
    public class CompanyDto
    {
        public string CompanyCode { get; set; } = null!;
        public string CompanyId { get; set; } = null!;
        public string XpandId { get; set; } = null!;
        public string Name { get; set; } = null!;
        public string OrgNumber { get; set; } = null!;
        public string Address1_Line1 { get; set; } = null!;
        public string Address1_Line2 { get; set; } = null!;
        public string Address1_PostalCode { get; set; } = null!;
        public string Address1_City { get; set; } = null!;
        public string Address1_Country { get; set; } = null!;
        /// <summary>
        /// Mirrors the Address1_ fields one for one for the second address.
        /// </summary>
        public string Address2_Line1 { get; set; } = null!;
        public string Address2_Line2 { get; set; } = null!;
        public string Address2_PostalCode { get; set; } = null!;
        public string Address2_City { get; set; } = null!;
        public string Address2_Country { get; set; } = null!;
    }
}
