/*
 * Represents one invoice in list views. It holds raw values plus read-only display strings
 * formatted with the current culture, derived paid and overdue flags, and the ISortable pair that
 * chooses a sort value by column. StatusFilterString puts each invoice under one of three status
 * labels.
 */
using System;
using System.Text.Json.Serialization;
using TorviTor.CustomerService.Contracts.Interface;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand
{
    public class XpandInvoiceListItemDto : ISortable
    {
        public string Id { get; set; }
        public string Code { get; set; }
        public decimal Balance { get; set; }
        public string BalanceDisplay => Balance.ToString("C");
        public string DebitingStatus { get; set; }
        public DateTime? ExpireDate { get; set; }
        public string ExpireDateDisplay => ExpireDate?.ToShortDateString();
        public DateTime? FromDate { get; set; }
        public string FromDateDisplay => FromDate?.ToShortDateString();
        public DateTime? ToDate { get; set; }
        public string ToDateDisplay => ToDate?.ToShortDateString();
        public string InvoiceType { get; set; }
        public DateTime? InvoiceDate { get; set; }
        public string InvoiceDateDisplay => InvoiceDate?.ToShortDateString();
        public int? Period { get; set; }
        public decimal InvoiceAmount { get; set; }
        public string InvoiceAmountDisplay => InvoiceAmount.ToString("C");
        public string Ocr { get; set; }
        public string TransactionTypeCaption { get; set; }
        /// <summary>
        /// Paid means a balance of exactly zero; a negative balance is neither paid nor overdue.
        /// </summary>
        public bool IsPayed => Balance == decimal.Zero;
        /// <summary>
        /// Compares with local DateTime.Now; a null ExpireDate makes the lifted comparison false,
        /// so such an invoice is never overdue.
        /// </summary>
        public bool IsOverdue => Balance > decimal.Zero && ExpireDate < DateTime.Now;

        [JsonIgnore]
        public int SortByColumnIndex { get; set; }

        /// <summary>
        /// Indexes 0 and 2 return the culture-formatted display strings rather than the DateTime or
        /// decimal; any index outside 0–2 gives null.
        /// </summary>
        [JsonIgnore]
        public string SortField => SortByColumnIndex switch {
            0 => ExpireDateDisplay,
            1 => StatusFilterString,
            2 => InvoiceAmountDisplay,
            _ => null,
        };

        /// <summary>
        /// Paid is checked before overdue. For example, Balance 0 with a past ExpireDate gives
        /// "Historik", Balance 100 past due gives "Förfallna", and anything else gives "Kommande".
        /// </summary>
        [JsonIgnore]
        public string StatusFilterString => IsPayed ? "Historik" : IsOverdue ? "Förfallna" : "Kommande";
    }
}
