namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand
{
    /// <summary>
    /// Document of a contract or rental object; Id is what the file download takes.
    /// </summary>
    public class XpandDocumentDto
    {
        public string Id { get; set; }
        public string Caption { get; set; }
        public string DocumentTypeCaption { get; set; }
        public string FileType { get; set; }
    }
}
