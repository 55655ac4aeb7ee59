/*
 * Holds leave type input. ShortCode, LeaveTypeName and CreateUser must be non-blank, IsPaid
 * defaults to false, and LastModifyUser and RowVersion may stay null.
 */
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class HRLeaveTypeLogicInputDto
    {
        [Required(ErrorMessage = "ShortCode Not Empty")]
        public string ShortCode { get; set; }
        [Required(ErrorMessage = "LeaveTypeName Not Empty")]
        public string LeaveTypeName { get; set; }
        public bool IsPaid { get; set; }
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }
        public string LastModifyUser { get; set; }
        public byte[] RowVersion { get; set; }

    }

   
}
