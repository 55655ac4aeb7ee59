/*
 * Defines a sub-group under one inventory group Guid, with a required name of at most 255
 * characters, audit stamps and an optional PrefixCode.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class IVInventoryGroupDetail
    {
        [Required]
        public Guid GroupDetailId { get; set; }
        [Required, StringLength(255)]
        public string GroupDetailName { get; set; }
        [Required]
        public Guid FK_InventoryGroupId { get; set; }
        [Required]
        public string CreateUser { get; set; }
        [Required]
        public DateTime CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public System.DateTime? ModifyDate { get; set; }
        /// <summary>
        /// Inactive is bool? here, unlike the plain bool in IVInventoryGroup, so null is a state
        /// separate from false.
        /// </summary>
        public System.Nullable<bool> Inactive { get; set; }
        public string PrefixCode { get; set; }
    }
}
