/*
 * Wraps the single string Response returned by an external PDF generator call.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.External;

public class PdfGeneratorResponse
{
    public string Response { get; set; }
}
