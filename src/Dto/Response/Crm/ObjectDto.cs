/*
 * Describes a rental object: its ids, rent, type and category, size values, floor, balcony and
 * parking details, fiber equipment, from and to dates, postal address, coordinates and files. It
 * links to landlord, real estate, building, admin, manager and inspection records, each as an id
 * beside a name. Every field except Files is a string.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Crm
{
    public class ObjectDto
    {
        public string ObjectId { get; set; } = null!;
        public string ObjectId2 { get; set; } = null!;
        public string AgreementId { get; set; } = null!;
        public string XpandId { get; set; } = null!;
        /// <summary>
        /// Rents, sizes and floor are strings, so arithmetic or numeric ordering needs parsing
        /// first.
        /// </summary>
        public string BaseRentBase { get; set; } = null!;
        public string BaseRent { get; set; } = null!;
        public string FiberDoubleOutlet { get; set; } = null!;
        public string StairCase { get; set; } = null!;
        public string RealestateLandlordId { get; set; } = null!;
        public string RealestateLandlord { get; set; } = null!;
        public string RealestateId { get; set; } = null!;
        public string Realestate { get; set; } = null!;
        public string BuildingId { get; set; } = null!;
        public string Building { get; set; } = null!;
        public string LandlordPremiseId { get; set; } = null!;
        public string LandlordPremise { get; set; } = null!;
        public string ObjectType { get; set; } = null!;
        public string Boa { get; set; } = null!;
        public string Name { get; set; } = null!;
        public string ObjectCategoryId { get; set; } = null!;
        public string ObjectCategory { get; set; } = null!;
        public string RentalObjectType { get; set; } = null!;
        public string RealestateAdminId { get; set; } = null!;
        public string RealestateAdmin { get; set; } = null!;
        public string LandlordResidenceId { get; set; } = null!;
        public string LandlordResidence { get; set; } = null!;
        public string Loa { get; set; } = null!;
        public string FiberMediaConverter { get; set; } = null!;
        public string RealestateManagerId { get; set; } = null!;
        public string RealestateManager { get; set; } = null!;
        public string ApartmentInspectionId { get; set; } = null!;
        public string ApartmentInspection { get; set; } = null!;
        public string Bra { get; set; } = null!;
        public string InternWebId { get; set; } = null!;
        public string Balcony { get; set; } = null!;
        public string Floor { get; set; } = null!;
        /// <summary>
        /// FromDate and ToDate are plain strings, so ordering them compares text, not dates.
        /// </summary>
        public string FromDate { get; set; } = null!;
        public string ParkingNumber { get; set; } = null!;
        public string TenantId { get; set; } = null!;
        public string ToDate { get; set; } = null!;
        public string PostalAddressLine1 { get; set; } = null!;
        public string PostalAddressLine2 { get; set; } = null!;
        public string PostalAddressPostalCode { get; set; } = null!;
        public string PostalAddressCity { get; set; } = null!;
        public string PostalAddressCountry { get; set; } = null!;
        /// <summary>
        /// Longitude and Latitude are strings as well, so any distance or map calculation must
        /// parse them first.
        /// </summary>
        public string Longitude { get; set; } = null!;
        public string Latitude { get; set; } = null!;
        /// <summary>
        /// Starts as null; null! only silences nullability warnings, so a record filled without
        /// files leaves this null.
        /// </summary>
        public FileStorageDto[] Files { get; set; } = null!;
    }
}
