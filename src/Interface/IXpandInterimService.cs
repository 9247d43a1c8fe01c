/*
 * Declares a single asynchronous call that returns the message array for a contact code.
 */
using TorviTor.CustomerService.Contracts.Dto.Response.Interim;

namespace TorviTor.CustomerService.Contracts.Interface;

public interface IXpandInterimService
{
    Task<MessageDto[]> GetXpandMessagesForContact(string contactCode);
}
