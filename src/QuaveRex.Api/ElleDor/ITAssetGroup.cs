/*
 * Defines an asset group with a required name of at most 255 characters and creation and
 * modification stamps. FK_MasterGroup is an optional int matching
 * ITAssetGroupMaster.GroupMasterID.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class ITAssetGroup
    {
        [Required]
        public Guid AssetGroupId { get; set; }
        [Required, StringLength(255)]
        public string GroupName { get; set; }
        [Required]
        public string CreateUser { get; set; }
        [Required]
        public DateTime CreateDate { get; set; }
        /// <summary>
        /// [Required] on a bool never fails, so an unset Inactive is simply false.
        /// </summary>
        [Required]
        public bool Inactive { get; set; }
        public string ModifyUser { get; set; }
        public System.DateTime? ModifyDate { get; set; }
        public System.Nullable<int> FK_MasterGroup { get; set; }
    }
}
