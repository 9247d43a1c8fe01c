/*
 * Full detail of one Xpand invoice: decimal totals, customer and object captions, optional period
 * and due dates, payment references, and the nested rows, notes and customer transactions that
 * make up the invoice. Unlike XpandInvoiceListItemDto, it has no display strings or paid/overdue
 * flags, so any formatting or status logic is left to whoever consumes it.
 */
using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand
{
    public class XpandInvoiceDto
    {
        public string Id { get; set; }
        public string Code { get; set; }
        /// <summary>
        /// Balance, amounts, fees and VAT are decimal, so adding up row values keeps exact cent
        /// amounts with no binary floating-point rounding.
        /// </summary>
        public decimal Balance { get; set; }
        public decimal RegulatedWithOwing { get; set; }
        public bool Bundled { get; set; }
        public decimal CancelledAmount { get; set; }
        public decimal CreditedAmount { get; set; }
        public string CompanyObjectCaption { get; set; }
        public string CompanyObjectCode { get; set; }
        public string CustomerAddressString { get; set; }
        public string CustomerCaption { get; set; }
        public string CustomerCode { get; set; }
        public string DebitingCode { get; set; }
        public string DirectDebitService { get; set; }
        public bool DirectDebitIsSeparateAG { get; set; }
        public string ElectronicInvoice { get; set; }
        /// <summary>
        /// Both dates are nullable, and ExpireOrRespiteDate is a separate stored value; it is not
        /// computed from ExpireDate here.
        /// </summary>
        public DateTime? ExpireDate { get; set; }
        public DateTime? ExpireOrRespiteDate { get; set; }
        public decimal Fee { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public string GiroLocalPrint { get; set; }
        public string GiroTypeLocalPrint { get; set; }
        public bool HasReversedVatDuty { get; set; }
        public decimal Interest { get; set; }
        public decimal InvoiceAmount { get; set; }
        public DateTime? InvoiceDate { get; set; }
        /// <summary>
        /// None of the arrays is initialised in this class, so each stays null unless the payload
        /// or a caller sets it.
        /// </summary>
        public XpandInvoiceRowDto[] InvoiceRows { get; set; }
        public string InvoiceType { get; set; }
        public decimal NetAmount { get; set; }
        public XpandNoteDto[] Notes { get; set; }
        public string Ocr { get; set; }
        public decimal PaidAmount { get; set; }
        public string Reference { get; set; }
        public string RentalObjectCode { get; set; }
        public decimal RoundOff { get; set; }
        public decimal Vat { get; set; }
        public decimal Reduction { get; set; }
        public decimal VatPresentation { get; set; }
        public string YourReferenceCaption { get; set; }
        public string YourReferenceCode { get; set; }
        public string YourReferenceString { get; set; }
        public string TransactionTypeCaption { get; set; }
        public XpandCustomerTransactionDto[] CustomerTransactions { get; set; }
    }
}
