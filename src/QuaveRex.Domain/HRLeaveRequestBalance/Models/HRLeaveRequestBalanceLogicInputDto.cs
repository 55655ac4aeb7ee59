/*
 * Holds a leave balance entry: a day amount with before and after values as decimals and a paid
 * flag, tied to an employee and a reference Guid.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class HRLeaveRequestBalanceLogicInputDto
    {
        /// <summary>
        /// Every Required attribute in this class sits on a value type, so none of them can fail.
        /// </summary>
        [Required(ErrorMessage = "Id Not Empty")]
        public Guid Id { get; set; }
        public Guid RefId { get; set; }      
        public Guid FK_EmployeeId { get; set; }
        [Required(ErrorMessage = "LeaveDay Not Empty")]
        public decimal LeaveDay { get; set; }
        [Required(ErrorMessage = "BeforeDay Not Empty")]
        public decimal BeforeDay { get; set; }
        [Required(ErrorMessage = "AfterDay Not Empty")]
        public decimal AfterDay { get; set; }
        [Required(ErrorMessage = "IsPay Not Empty")]
        public bool IsPay { get; set; }     
    }

    
}
