namespace TorviTor.CustomerService.Contracts.Tests;

public class ConstantsTests
{
    [Fact]
    public void ValidAgreementStatusesForPortalUser()
    {
        var valid = Constants.CRM_VALID_AGREEMENTS_FOR_PORTAL_USER;

        Assert.All(new[] { Constants.CRM_AGREEMENT_STATUS_G, Constants.CRM_AGREEMENT_STATUS_K, Constants.CRM_AGREEMENT_STATUS_P, Constants.CRM_AGREEMENT_STATUS_U }, status => Assert.Contains(status, valid));
        Assert.All(new[] { Constants.CRM_AGREEMENT_STATUS_I, Constants.CRM_AGREEMENT_STATUS_R, Constants.CRM_AGREEMENT_STATUS_UH }, status => Assert.DoesNotContain(status, valid));
    }

    [Fact]
    public void ValidAgreementTypesForPortalUserLeaveOutRenegotiationAndMisc()
    {
        Assert.Equal(
            new[] { Constants.CRM_AGREEMENT_TYPE_APARTMENT, Constants.CRM_AGREEMENT_TYPE_GARAGE, Constants.CRM_AGREEMENT_TYPE_PREMISE, Constants.CRM_AGREEMENT_TYPE_PARKING },
            Constants.CRM_VALID_AGREEMENT_TYPES_FOR_PORTAL_USER);
    }

    [Fact]
    public void WebRolesAreLookedUpByExactId()
    {
        const string AdministratorId = "1c1a6785-4c93-ee11-be37-0022489fd265";

        Assert.Equal("WebAdministrator", Constants.CRM_WEB_ROLES[AdministratorId]);
        Assert.False(Constants.CRM_WEB_ROLES.ContainsKey(AdministratorId.ToUpperInvariant()));
    }
}
