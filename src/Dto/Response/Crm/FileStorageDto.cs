namespace TorviTor.CustomerService.Contracts.Dto.Response.Crm
{
    /// <summary>
    /// File stored on a record, by name and the URL it is fetched from.
    /// </summary>
    public class FileStorageDto
    {
        public string FileName { get; set; } = null!;
        public string Url { get; set; } = null!;
    }
}
