/*
 * Holds department input that links to an organization by Guid, a branch by int and a department
 * type by string. ShortCode, DepartmentName and CreateUser are required as non-blank strings.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class HRDepartmentLogicInputDto
    {       
        [Required(ErrorMessage = "ShortCode Not Empty")]
        public string ShortCode { get; set; }       
        public Guid FK_OrganizationID { get; set; }       
        [Required(ErrorMessage = "DepartmentName Not Empty")]
        public string DepartmentName { get; set; }
        public string FK_DepartmentType { get; set; }      
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }
        public string LastModifyUser { get; set; }      
        /// <summary>
        /// RowVersion, like LastModifyUser, stays null unless a caller supplies it.
        /// </summary>
        public byte[] RowVersion { get; set; }      
        public int AttendanceBonus { get; set; }       
        public int FK_Branch { get; set; }
        public string MitaCode { get; set; }
      
    }
}
