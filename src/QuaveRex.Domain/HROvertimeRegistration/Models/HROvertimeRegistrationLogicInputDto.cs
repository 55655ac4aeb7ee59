/*
 * Holds overtime registration input: an employee, a date with start and end times, a description,
 * and approval state with the approver id held as a string.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class HROvertimeRegistrationLogicInputDto
    {
        public Guid FK_EmployeeID { get; set; }
        /// <summary>
        /// Every Required attribute in this class sits on a DateTime or bool, so none can fail, and
        /// omitted flags are false.
        /// </summary>
        [Required(ErrorMessage = "OvertimeDate Not Empty")]
        public DateTime OvertimeDate { get; set; }
        [Required(ErrorMessage = "StartTime Not Empty")]
        public DateTime StartTime { get; set; }
        [Required(ErrorMessage = "EndTime Not Empty")]
        public DateTime EndTime { get; set; }
        public string Description { get; set; }
        [Required(ErrorMessage = "Inactive Not Empty")]
        public bool Inactive { get; set; }
        [Required(ErrorMessage = "IsApproved Not Empty")]
        public bool IsApproved { get; set; }
        public string FK_ApproverID { get; set; }
        public string CreateUser { get; set; }
        public string ModifyUser { get; set; }

    }

  
}
