/*
 * Pairs a caption with its text.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand;

public class XpandTypeTextDto
{
    public string Caption { get; set; }
    public string Text { get; set; }
}
