/*
 * Holds the invoice details nested in XpandInvoiceListItemV2Dto: balance, invoice and paid
 * amounts, OCR and reference for payment, a giro field, and an optional period.
 */
using System;
using System.Text.Json.Serialization;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand
{
    public class XpandInvoiceV2Dto
    {
        public decimal Balance { get; set; }
        public DateTime? FromDate { get; set; }
        public string GiroLocalPrint { get; set; }
        public decimal InvoiceAmount { get; set; }
        public string Ocr { get; set; }
        public decimal PaidAmount { get; set; }
        public string Reference { get; set; }
        public DateTime? ToDate { get; set; }
    }
}
