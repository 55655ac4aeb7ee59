/*
 * Holds leave request input: the employee and leave type by Guid, a start and end date, an int
 * Status, approval fields, and business trip details such as master type, type, location, vehicle
 * and Bring.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class HRLeaveRequestLogicInputDto
    {
        public Guid FK_EmployeeID { get; set; }
        public Guid FK_LeaveTypeID { get; set; }
        /// <summary>
        /// StartDate, EndDate and Status are value types, so their Required checks always pass.
        /// </summary>
        [Required(ErrorMessage = "StartDate Not Empty")]
        public DateTime StartDate { get; set; }
        [Required(ErrorMessage = "EndDate Not Empty")]
        public DateTime EndDate { get; set; }
        public string Reason { get; set; }
        [Required(ErrorMessage = "Status Not Empty")]
        public int Status { get; set; }
        public string ApprovedBy { get; set; }
        public string ApproveNote { get; set; }
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }
        public string LastModifyUser { get; set; }
        public byte[] RowVersion { get; set; }

        /// <summary>
        /// HaftDate is a bool and defaults to false when omitted.
        /// </summary>
        public bool HaftDate { get; set; }
        public int FK_HRBusinessTripMasterType { get; set; }
        public int FK_HRBusinessTripType { get; set; }
        public string Location { get; set; }
        public string Vehicle { get; set; }
      
       
        public string Bring { get; set; }
    }

}
