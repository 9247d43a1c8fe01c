/*
 * Gathers a portal user's profile, access flags, roles and real estates into one flat shape.
 */
using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response;

public class PortalUserDto
{
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string Name { get; set; }
    public string CivicNumber { get; set; }
    public string EmailAddress { get; set; }
    public string PhoneNumber { get; set; }
    /// <summary>
    /// These flags are plain bools, so any flag left unset reads as false.
    /// </summary>
    public bool IsGuestUser { get; set; }
    public bool IsUserAdmin { get; set; }
    public bool HasContract { get; set; }
    public bool LaundryBooking { get; set; }
    public bool CanCancelAgreements { get; set; }
    public bool HasNotifications { get; set; }
    public bool IsBlocked { get; set; }
    public PortalGuestUserDto GuestUser { get; set; }
    /// <summary>
    /// Nullable, so null marks a user with no recorded login.
    /// </summary>
    public DateTime? LastLoginDate { get; set; }
    public LoginTypes LoginType { get; set; }
    public string[] Roles { get; set; }
    public string[] RealEstates { get; set; }
}
