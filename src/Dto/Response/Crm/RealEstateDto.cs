/*
 * Describes a real estate with ids, address, counts, sizes, location names, company and its
 * buildings. It links to residence and premise landlords, manager, admin, inspection and landlord
 * records, each as an id beside a name. Every field except _Buildings is a string, including the
 * count and size values.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Crm
{
    public class RealestateDto
    {
        public string RealestateId { get; set; } = null!;
        public string XpandId { get; set; } = null!;
        public string Name { get; set; } = null!;
        public string Uba { get; set; } = null!;
        public string AddressLine1 { get; set; } = null!;
        public string AddressLine2 { get; set; } = null!;
        public string AddressPostalCode { get; set; } = null!;
        public string AddressCity { get; set; } = null!;
        public string LandlordResidenceId { get; set; } = null!;
        public string LandlordResidence { get; set; } = null!;
        public string RealestateManagerId { get; set; } = null!;
        public string RealestateManager { get; set; } = null!;
        public string RealestateAdminId { get; set; } = null!;
        public string RealestateAdmin { get; set; } = null!;
        public string ApartmentInspectionId { get; set; } = null!;
        public string ApartmentInspection { get; set; } = null!;
        public string RealestateLandlordId { get; set; } = null!;
        public string RealestateLandlord { get; set; } = null!;
        /// <summary>
        /// NoOfPremises, NoOfParkings and NoOfResidences are strings, so summing or comparing them
        /// needs parsing; compared as text, "9" sorts after "10".
        /// </summary>
        public string NoOfPremises { get; set; } = null!;
        public string ManagementUnitType { get; set; } = null!;
        public string Company { get; set; } = null!;
        public string CompanyId { get; set; } = null!;
        public string NoOfParkings { get; set; } = null!;
        public string LandlordPremiseId { get; set; } = null!;
        public string LandlordPremise { get; set; } = null!;
        public string TotalSize { get; set; } = null!;
        public string Area { get; set; } = null!;
        public string NoOfResidences { get; set; } = null!;
        public string City { get; set; } = null!;
        public string SubArea { get; set; } = null!;
        public string RealestateNumber { get; set; } = null!;
        public string Boa { get; set; } = null!;
        public string County { get; set; } = null!;
        public string Utha { get; set; } = null!;
        public string Bra { get; set; } = null!;
        public string RealestateDescription { get; set; } = null!;
        public string AddressCountry { get; set; } = null!;
        /// <summary>
        /// Each BuildingDto repeats the real estate and landlord id and name pairs held here. The
        /// array starts as null until filled.
        /// </summary>
        public BuildingDto[] _Buildings { get; set; } = null!;
    }
}
