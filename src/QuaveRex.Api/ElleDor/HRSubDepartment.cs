/*
 * Describes a sub-department keyed by SubDepartmentID under an optional department Guid, with a
 * name, description, audit stamps and a nullable Inactive flag.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class HRSubDepartment
    {
        [Required]
        public Guid SubDepartmentID { get; set; }
        /// <summary>
        /// FK_DepartmentID is nullable, so a sub-department may have no parent set.
        /// </summary>
        public Guid? FK_DepartmentID { get; set; }

        [Required]
        public string SubDepartmentName { get; set; }
        public string SubDepartmentDescription { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string CreateUser { get; set; }
        public DateTime? LastModifyDate { get; set; }
        public string LastModifyUser { get; set; }
        /// <summary>
        /// Inactive is bool?, so null is a third state beside true and false.
        /// </summary>
        public bool? Inactive { get; set; }
        public byte[] RowVersion { get; set; }
    }
}
