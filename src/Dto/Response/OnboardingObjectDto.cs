/*
 * Links an object's name to its object id and agreement id, all plain strings.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response
{
    public class OnboardingObjectDto
    {
        public string Name { get; set; }
        public string ObjectId { get; set; }
        public string AgreementId { get; set; }
    }
}
