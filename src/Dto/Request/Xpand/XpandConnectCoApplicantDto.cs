/*
 * Carries only the co-applicant's CoCivicNumber for connecting a co-applicant.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Request.Xpand;

public class XpandConnectCoApplicantDto
{
    public string CoCivicNumber { get; set; } = null!;
}
