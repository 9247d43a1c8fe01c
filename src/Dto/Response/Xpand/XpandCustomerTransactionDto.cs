/*
 * Holds one customer transaction with amount, two dates and a type caption.
 */
using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand
{
    public class XpandCustomerTransactionDto
    {
        public decimal Amount { get; set; }
        /// <summary>
        /// Computed on every read with the "C" currency format, so the symbol and separators follow
        /// the current culture.
        /// </summary>
        public string AmountDisplay { get { return Amount.ToString("C"); } }
        public DateTime RegistrationDate { get; set; }
        public DateTime TransactionDate { get; set; }
        public string TransactionTypeCaption { get; set; }
    }
}
