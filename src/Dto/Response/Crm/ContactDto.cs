/*
 * Describes a portal contact with roles, agreements and login data. It implements ISortable by
 * choosing a sort key from SortByColumnIndex, and JsonIgnore keeps both sort members out of
 * System.Text.Json output.
 */
using TorviTor.CustomerService.Contracts.Interface;
using System.Text.Json.Serialization;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Crm
{
    public class ContactDto : ISortable
    {
        public string ContactId { get; set; } = null!;
        public bool Pending { get; set; }
        public string FirstName { get; set; } = null!;
        public string LastName { get; set; } = null!;
        /// <summary>
        /// A null first or last name becomes empty text around the comma.
        /// </summary>
        public string Name => $"{LastName}, {FirstName}";
        public string EmailAddress { get; set; } = null!;
        public string MobilePhoneNumber { get; set; } = null!;
        public string ParentAccountId { get; set; } = null!;
        public string ModifiedOn { get; set; } = null!;
        public bool? PortalCreated { get; set; }

        public int? RoleId { get; set; }
        public string Role { get; set; } = null!;
        public string[] Roles { get; set; } = null!;
        public PortalAccountContactDto AccountContact { get; set; } = null!;
        public AgreementDto[] Agreements { get; set; } = null!;
        public int LoginCount { get; set; }
        public DateTime? LastLogin { get; set; }
        [JsonIgnore]
        public int SortByColumnIndex { get; set; }
        [JsonIgnore]
        public string SortField
        {
            get
            {
                // Read only after SortByColumnIndex is set. 0 gives LastName, 1 the ModifiedOn
                // text, 2 the first agreement's object name, and 3 all agreement names joined by
                // |, so agreements A and B give "A|B". Missing or empty agreements give an empty
                // string; any other index gives null.
                return SortByColumnIndex switch
                {
                    0 => LastName,
                    1 => ModifiedOn,
                    2 => (Agreements != null && Agreements.Any() ? Agreements.First().Object?.Name : string.Empty),
                    3 => (Agreements != null && Agreements.Any() ? string.Join("|", Agreements.Select(x => x.Name)) : string.Empty),
                    _ => null
                };
            }
        }
    }
}
