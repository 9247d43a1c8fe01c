/*
 * Describes one rent article, a priced item with type, code, caption, advice text and unit
 * caption; XpandRentContractRowDto refers to it.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand;

public class XpandRentArticleDto
{
    public string Id { get; set; }
    public string AdviceText { get; set; }
    public string ArticleType { get; set; }
    public string Caption { get; set; }
    public string Code { get; set; }
    public decimal Price { get; set; }
    public string UnitCaption { get; set; }
}
