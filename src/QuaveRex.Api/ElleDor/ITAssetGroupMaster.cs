/*
 * A top-level asset group keyed by an int GroupMasterID, with a name of at most 255 characters, a
 * description, a Color string and audit stamps.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class ITAssetGroupMaster
    {
        [Required]
        public int GroupMasterID { get; set; }
        [Required]
        [StringLength(255)]
        public string MasterName { get; set; }
        /// <summary>
        /// Description and Color are required strings, so empty or whitespace values fail
        /// validation. Neither has a length limit.
        /// </summary>
        [Required]
        public string Description { get; set; }
        [Required]
        [StringLength(50)]
        public string CreateUser { get; set; }
        [Required]
        public DateTime CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public System.DateTime? ModifyDate { get; set; }
        [Required]
        public bool Inactive { get; set; }
        [Required]
        public string Color { get; set; }
    }
}
