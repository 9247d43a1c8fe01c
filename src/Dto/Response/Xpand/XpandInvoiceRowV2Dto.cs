/*
 * Minimal invoice line in the second format: caption, row sum, quantity, reduction and VAT only.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand
{
    public class XpandInvoiceRowV2Dto
    {
        public string Caption { get; set; }
        public decimal InvoiceRowSum { get; set; }
        public decimal Quantity { get; set; }
        public decimal Reduction { get; set; }
        public decimal Vat { get; set; }
    }
}
