/*
 * A link row pairing an organization Guid with FK_SignNameId, a Guid like HRSignName.SignId, plus
 * a required PositionName and an Inactive flag. Neither key is nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class HRSignNameOrganization
    {
        [Required]
        public System.Guid FK_OrganizationId { get; set; }
        [Required]
        public System.Guid FK_SignNameId { get; set; }
        [Required]
        public string PositionName { get; set; }
        public bool Inactive { get; set; }
    }
}
