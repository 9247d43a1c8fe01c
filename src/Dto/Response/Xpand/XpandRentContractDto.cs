/*
 * Models one Xpand rent contract: areas, dates, notice times, status texts and contract rows. It
 * also computes two values for a termination by the tenant: CanBeCancelled checks debit,
 * preliminary termination and short status, and PreTerminateLastDebitDate, exposed through its
 * Display string, gives an end-of-month date from the tenant's notice time.
 */
using System;
using System.Linq;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand;

public class XpandRentContractDto
{
    public string Id { get; set; }
    public string Keycmcmp { get; set; }
    public decimal ContractualArea { get; set; }
    public DateTime? EntryDate { get; set; }
    public string FormOfAgreementCaption { get; set; }
    public decimal HeatingArea { get; set; }
    public bool IsCooperativeHousingContract { get; set; }
    public string MainContractNumber { get; set; }
    public string NameDoor { get; set; }
    public string RealEstateObjectTypeCaption { get; set; }
    public XpandRentContractRowDto[] Rows { get; set; }
    public decimal SharedArea { get; set; }
    public string ContractNumber { get; set; }
    public string ContractSignature { get; set; }
    public string ContractTypeCaption { get; set; }
    public DateTime? FromDate { get; set; }
    /// <summary>
    /// Notice times are whole months held as byte?, so 0 to 255, with null meaning not set.
    /// </summary>
    public byte? NoticeTimeLandlord { get; set; }
    public byte? NoticeTimeTenant { get; set; }
    public DateTime? PreliminaryTerminated { get; set; }
    public string Reference { get; set; }
    public string StatusText { get; set; }
    public string StatusTextShort { get; set; }
    public DateTime? TerminatedDate { get; set; }
    public DateTime? ToDate { get; set; }
    public DateTime? ValidContractPeriodFrom { get; set; }
    public DateTime? ValidContractPeriodTo { get; set; }
    public DateTime? LastDebit { get; set; }
    public XpandUnitDto UnitNoticeTimeLandlord { get; set; }
    public XpandUnitDto UnitNoticeTimeTenant { get; set; }
    /// <summary>
    /// True only when LastDebit and PreliminaryTerminated are both null and StatusTextShort is
    /// exactly "G" or "K"; the match is case-sensitive, and a null status gives false.
    /// </summary>
    public bool CanBeCancelled { get
        {
            if (LastDebit != null || PreliminaryTerminated != null || !new[] { "G", "K" }.Contains(StatusTextShort))
            {
                return false;
            }
            return true;
        } }

    public DateTime PreTerminateLastDebitDate { 
        get {
            // A null NoticeTimeTenant counts as 3 months, and one month is always added on top;
            // for example, notice 2 gives 3.
            var months = this.NoticeTimeTenant == null ? 3 + 1 : (int) NoticeTimeTenant + 1;
            DateTime nextDebitMonth = DateTime.Now.AddMonths(months);
            // Going to the first of the target month and back one day yields the last day of the
            // month before, so the day of month of Now has no effect; for example, in month 3 with
            // notice 2 it lands in month 6 and returns the last day of month 5.
            DateTime firstDayOfMonth = new DateTime(nextDebitMonth.Year, nextDebitMonth.Month, 1);
            return firstDayOfMonth.AddDays(-1);
        } 
    }
    public string PreTerminateLastDebitDateDisplay => PreTerminateLastDebitDate.ToShortDateString();
}
