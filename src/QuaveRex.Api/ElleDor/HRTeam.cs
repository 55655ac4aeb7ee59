/*
 * Defines a team with a required short code and name. It sits under a required sub-department Guid
 * of the same type as HRSubDepartment.SubDepartmentID.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class HRTeam
    {
        [Required]
        public Guid TeamId { get; set; }
        [Required]
        public string ShortCode { get; set; }
        [Required]
        public string TeamName { get; set; }
        [Required]
        public Guid FK_SubDepartment { get; set; }
        /// <summary>
        /// CreateDate has no [Required], but as a non-nullable DateTime it is never null and
        /// defaults to DateTime.MinValue.
        /// </summary>
        public DateTime CreateDate { get; set; }
        [Required]
        public string CreateUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        public string ModifyUser { get; set; }
        public bool? Inactive { get; set; }

    }
}
