/*
 * Adds a company, a QR code and display values to an inherited invoice, and recomputes the display
 * values on every read. Missing dates display as null, and money uses the current culture's
 * currency format. PrintInvoiceRows folds the sorted inherited rows into one amount per print
 * group, using GetAmountFromInvoiceRow for each row.
 */
using TorviTor.CustomerService.Contracts.Dto.Response.Crm;
using TorviTor.CustomerService.Contracts.Dto.Response.Xpand;
using System.Globalization;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Combo
{
    public class InvoiceDto : XpandInvoiceDto
    {
        public CompanyDto Company { get; set; } = null!;

        public string? FromDateDisplay
        {
            get
            {
                if (!FromDate.HasValue)
                    return null;
                return FromDate.Value.ToShortDateString();
            }
        }

        public string? ToDateDisplay
        {
            get
            {
                if (!ToDate.HasValue)
                    return null;
                return ToDate.Value.ToShortDateString();
            }
        }

        public string? PeriodDisplay
        {
            get
            {
                if (!FromDate.HasValue)
                    return null;

                // The month abbreviation always comes from the Swedish culture and is title-cased
                // so it starts with a capital letter; the year follows after a space.
                return $"{CultureInfo.CurrentCulture.TextInfo.ToTitleCase(FromDate.Value.ToString("MMM", CultureInfo.CreateSpecificCulture("sv")))} {FromDate.Value:yyyy}";
            }
        }

        public string? InvoiceDateDisplay
        {
            get
            {
                if (!InvoiceDate.HasValue)
                    return null;
                return InvoiceDate.Value.ToShortDateString();
            }
        }

        public string? ExpireDateDisplay
        {
            get
            {
                if (!ExpireDate.HasValue)
                    return null;
                return ExpireDate.Value.ToShortDateString();
            }
        }

        public string InvoiceAmountDisplay => InvoiceAmount.ToString("C");

        public string NetAmountDisplay => NetAmount.ToString("C");

        public string FeeDisplay => Fee.ToString("C");

        public string ReductionDisplay => Reduction.ToString("C");

        public string VatDisplay => Vat.ToString("C");

        public string RoundOffDisplay => RoundOff.ToString("C");

        public string BalanceDisplay => Balance.ToString("C");

        /// <summary>
        /// The sign is flipped before formatting, so a value of -200 shows as 200.
        /// </summary>
        public string RegulatedWithOwingDisplay => (-RegulatedWithOwing).ToString("C");

        public string QrCode { get; set; } = null!;

        /// <summary>
        /// Only an exact zero balance counts as paid.
        /// </summary>
        public bool IsPayed => Balance == 0;

        public bool IsOverdue
        {
            get
            {
                if (Balance > 0)
                {
                    // Compares against local time including the time of day, so a midnight
                    // ExpireDate counts as passed once that day begins.
                    return ExpireDate.HasValue && ExpireDate.Value < DateTime.Now;
                }
                return false;
            }
        }

        public PrintInvoiceRowDto[] PrintInvoiceRows
        {
            get
            {
                var res = new List<PrintInvoiceRowDto>();
                // Example: two rows in group G with net 100 and 50 give one G entry of 150.
                // Merging needs a nonzero existing amount, so after a G entry of 0 the next G row
                // adds a new entry.
                foreach (var invoiceRow in InvoiceRows.OrderBy(x => x.PrintSorting))
                {
                    // Adding to already existing caption
                    if (res.Any(x => x.Caption == invoiceRow.PrintGroupString && x.Amount != 0))
                    {
                        res.First(x => x.Caption == invoiceRow.PrintGroupString).Amount += GetAmountFromInvoiceRow(invoiceRow);
                    }
                    // Adding a new caption
                    else
                    {
                        res.Add(new PrintInvoiceRowDto
                        {
                            Caption = string.IsNullOrEmpty(invoiceRow.PrintGroupString) ? invoiceRow.Caption : invoiceRow.PrintGroupString,
                            Amount = GetAmountFromInvoiceRow(invoiceRow)
                        });
                    }
                }
                return res.ToArray();
            }
        }

        /// <summary>
        /// Reduction is used only when NetAmount is zero and Reduction is not. Net 0 with reduction
        /// -50 gives -50; net 100 with reduction -50 gives 100.
        /// </summary>
        private decimal GetAmountFromInvoiceRow(XpandInvoiceRowDto row)
        {
            if (row.NetAmount == 0 && row.Reduction != 0)
                return row.Reduction;
            return  row.NetAmount;
        }
    }
}
