/*
 * Describes a building by its own identifiers, including XpandId. It links to its real estate and
 * to the landlord, admin, manager and residence records, each as an id beside a name, and holds
 * building attributes.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Crm
{
    public class BuildingDto
    {
        public string BuildingId { get; set; } = null!;
        public string XpandId { get; set; } = null!;
        public string Name { get; set; } = null!;
        public string BuildingNumber { get; set; } = null!;
        public string RealestateId { get; set; } = null!;
        public string Realestate { get; set; } = null!;
        public string RealestateLandlordId { get; set; } = null!;
        public string RealestateLandlord { get; set; } = null!;
        public string LandlordPremiseId { get; set; } = null!;
        public string LandlordPremise { get; set; } = null!;
        public string RealestateAdminId { get; set; } = null!;
        public string RealestateAdmin { get; set; } = null!;
        public string RealestateManagerId { get; set; } = null!;
        public string RealestateManager { get; set; } = null!;
        public string LandlordResidenceId { get; set; } = null!;
        public string LandlordResidence { get; set; } = null!;
        /// <summary>
        /// Years and Bra are stored as strings, so numeric comparison or sorting needs parsing
        /// first; compared as text, "9" sorts after "10".
        /// </summary>
        public string BuildingYear { get; set; } = null!;
        public string Bra { get; set; } = null!;
        public string EnergyDeclaration { get; set; } = null!;
        public string ReconstructionYear { get; set; } = null!;
        public string EnvironmentCertification { get; set; } = null!;
        public string LmHouseNumber { get; set; } = null!;
        public string Heating { get; set; } = null!;
        public string FireClass { get; set; } = null!;
        /// <summary>
        /// The only non-string field, a bool that is false unless set.
        /// </summary>
        public bool LaundryBooking { get; set; }
    }
}
