/*
 * Pairs the guest user contacts with the invitations still pending; each pending invitation keeps
 * its id, email and send time.
 */
using System;
using TorviTor.CustomerService.Contracts.Dto.Response.Crm;

namespace TorviTor.CustomerService.Contracts.Dto.Response;

public class GuestUsersDto
{
    public ContactDto[] GuestUsers { get; set; }
    public PendingInvitationDto[] PendingInvitations { get; set; }
}

public class PendingInvitationDto
{
    public string Id { get; set; }
    public string Email { get; set; }
    public DateTime SentDate { get; set; }
}
