namespace TorviTor.CustomerService.Contracts.Dto.Response.Combo
{
    /// <summary>
    /// One printed invoice line: a caption with the summed amount of the rows grouped under it.
    /// </summary>
    public class PrintInvoiceRowDto
    {
        public string Caption { get; set; } = null!;
        public decimal Amount { get; set; }
    }
}
