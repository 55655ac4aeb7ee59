/*
 * Defines an inventory group with a required name of at most 255 characters, a non-nullable
 * Inactive flag, and creation and modification stamps. IVInventoryGroupDetail rows refer to it by
 * Guid.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class IVInventoryGroup
    {
        [Required]
        public Guid InventoryItemGroupId { get; set; }
        [Required, StringLength(255)]
        public string GroupName { get; set; }
        [Required]
        public bool Inactive { get; set; }
        [Required]
        public string CreateUser { get; set; }
        [Required]
        public DateTime CreateDate { get; set; }
        /// <summary>
        /// ModifyUser and ModifyDate are optional and stay null until set.
        /// </summary>
        public string ModifyUser { get; set; }
        public System.DateTime? ModifyDate { get; set; }
    }
}
