/*
 * Represents a single invoice line with amounts, VAT, quantity and print grouping, plus two
 * display strings in the current culture's currency format.
 */
using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand
{
    public class XpandInvoiceRowDto
    {
        public string Id { get; set; }
        public decimal Amount { get; set; }
        /// <summary>
        /// Returns null for a zero amount so the line can show blank; for example, 0 gives null and
        /// 125.50 gives a currency string.
        /// </summary>
        public string AmountDisplay => Amount != decimal.Zero ? Amount.ToString("C") : null;
        public string Caption { get; set; }
        public string Code { get; set; }
        public DateTime? FromDate { get; set; }
        public decimal InvoiceRowSum { get; set; }
        public decimal NetVat { get; set; }
        public string PrintGroupString { get; set; }
        public short? PrintGroupNumber { get; set; }
        public int? PrintSorting { get; set; }
        public decimal Quantity { get; set; }
        public decimal Reduction { get; set; }
        public string Unit { get; set; }
        public decimal Vat { get; set; }
        public decimal NetAmount { get; set; }
        /// <summary>
        /// Shows Reduction only when NetAmount is zero and a reduction exists; for example,
        /// NetAmount 0 with Reduction -200 shows -200 formatted, otherwise NetAmount is shown.
        /// </summary>
        public string NetAmountDisplay => NetAmount == decimal.Zero && Reduction != decimal.Zero 
            ? Reduction.ToString("C") : NetAmount.ToString("C");
    }
}
