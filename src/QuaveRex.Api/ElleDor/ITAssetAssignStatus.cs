/*
 * A lookup pairing an int StatusId with a required name and Color string. Its key type is the one
 * used by ITAssetAssignment.FK_AssetAssigStatus.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class ITAssetAssignStatus
    {
        [Required]
        public int StatusId { get; set; }
        [Required]
        public string StatusName { get; set; }
        [Required]
        public string Color { get; set; }
    }
}
