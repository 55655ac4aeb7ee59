/*
 * Holds a group detail's name, PrefixCode, parent group id and user names. GroupDetailName,
 * PrefixCode and CreateUser must be non-empty strings. Required on the Guid FK_InventoryGroupId
 * cannot fail, so Guid.Empty passes.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace ElleDor.Models
{
    public class IVInventoryGroupDetailLogicInputDto
    {
        [Required(ErrorMessage = "GroupDetailName Not Empty")]
        public string GroupDetailName { get; set; }

        [Required(ErrorMessage = "FK_InventoryGroupId Not Empty")]
        public Guid FK_InventoryGroupId { get; set; }

        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }

        public string ModifyUser { get; set; }

        [Required(ErrorMessage = "PrefixCode Not Empty")]
        public string PrefixCode { get; set; }

    }
}
