/*
 * Describes a document by type, subtype, publish and storage state, file type, and two URLs.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand
{
    public class XpandDocumentDataContractSmallDto
    {
        public string DocumentPublishStatus { get; set; }
        public string DocumentStored { get; set; }
        public string DocumentTypeCaption { get; set; }
        public string Id { get; set; }
        public string SubTypeCaption { get; set; }
        /// <summary>
        /// Url and PortalUrl are set separately; nothing here ties one to the other.
        /// </summary>
        public string Url { get; set; }
        public string FileType { get; set; }
        public string PortalUrl { get; set; }
    }
}
