using System.Globalization;
using TorviTor.CustomerService.Contracts.Dto.Response.Combo;
using TorviTor.CustomerService.Contracts.Dto.Response.Xpand;

// An invoice and a rent contract as the back end reads them from the property management system.
CultureInfo.CurrentCulture = new CultureInfo("sv-SE");

var invoice = new InvoiceDto
{
    FromDate = new DateTime(2024, 3, 1),
    ToDate = new DateTime(2024, 3, 31),
    ExpireDate = new DateTime(2024, 2, 29),
    Balance = 5010m,
    InvoiceRows = new[]
    {
        new XpandInvoiceRowDto { PrintSorting = 1, PrintGroupString = "Hyra", Caption = "Hyra lägenhet", NetAmount = 5000m },
        new XpandInvoiceRowDto { PrintSorting = 2, PrintGroupString = "Hyra", Caption = "Hyra förråd", NetAmount = 200m },
        new XpandInvoiceRowDto { PrintSorting = 3, PrintGroupString = "", Caption = "Påminnelseavgift", NetAmount = 60m },
        new XpandInvoiceRowDto { PrintSorting = 4, PrintGroupString = "Rabatt", Caption = "Rabatt hyra", NetAmount = 0m, Reduction = -250m },
    },
};

Console.WriteLine($"Period: {invoice.PeriodDisplay}");
Console.WriteLine($"Balance: {invoice.BalanceDisplay}");
Console.WriteLine($"Paid: {invoice.IsPayed}, overdue: {invoice.IsOverdue}");
foreach (var row in invoice.PrintInvoiceRows)
{
    Console.WriteLine($"  {row.Caption}: {row.Amount.ToString("C")}");
}

var contract = new XpandRentContractDto { ContractNumber = "123-456", StatusTextShort = "G", NoticeTimeTenant = 3 };

Console.WriteLine($"Contract {contract.ContractNumber} can be cancelled: {contract.CanBeCancelled}");
Console.WriteLine($"Last debit date if cancelled today: {contract.PreTerminateLastDebitDateDisplay}");
