/*
 * Records one handout of an asset to an employee, both required Guids, with the assigning user and
 * date and an int status.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class ITAssetAssignment
    {
        [Required]
        public Guid AssignmentId { get; set; }
        [Required]
        public Guid FK_AssetId { get; set; }
        [Required]
        public Guid FK_EmployeeId { get; set; }
        [Required]
        public DateTime AssignedDate { get; set; }
        /// <summary>
        /// ReturnedDate and ReturnUser are optional, so a row with both null has no return
        /// recorded. AssignedUser is capped at 50 characters.
        /// </summary>
        public DateTime? ReturnedDate { get; set; }
        [Required, StringLength(50)]
        public string AssignedUser { get; set; }
        [StringLength(50)]
        public string ReturnUser { get; set; }
        [Required]
        public int FK_AssetAssigStatus { get; set; }
    }
}
