using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Class DevExpress Scheduler Input
    /// Advise.cs
    /// Create 11/20/2019 13:01:29
    /// </summary>
    public class VHVihcleAppointmentLogicInputDto
    {
        /// <summary>
        /// Subject
        /// </summary>
        public string Subject { get; set; }

        /// <summary>
        /// StartLocation
        /// </summary>
        public string StartLocation { get; set; }

        /// <summary>
        /// EndLocation
        /// </summary>
        public string EndLocation { get; set; }

        /// <summary>
        /// StartTime
        /// </summary>
        [Required(ErrorMessage = "StartTime Not Empty")]
        public DateTime StartTime { get; set; }

        /// <summary>
        /// EndTime
        /// </summary>
        public DateTime EndTime { get; set; }

        /// <summary>
        /// IsAllDay
        /// </summary>
        public bool IsAllDay { get; set; }

        /// <summary>
        /// Note
        /// </summary>
        public string Note { get; set; }


        /// <summary>
        /// FK_Vihcle
        /// </summary>
        [Required(ErrorMessage = "FK_Vihcle Not Empty")]
        public string FK_Vihcle { get; set; }

        /// <summary>
        /// FK_Status
        /// </summary>
        [Required(ErrorMessage = "FK_Status Not Empty")]
        public int FK_Status { get; set; }

        /// <summary>
        /// CreateUser
        /// </summary>
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }

        /// <summary>
        /// ModifyUser
        /// </summary>
        public string ModifyUser { get; set; }

        /// <summary>
        /// FK_Driver
        /// </summary>
        public string FK_Driver { get; set; }

        /// <summary>
        /// PickupDate
        /// </summary>
        public DateTime PickupDate { get; set; }

        /// <summary>
        /// DropoffDate
        /// </summary>
        public DateTime DropoffDate { get; set; }

        /// <summary>
        /// ContactPhone
        /// </summary>
        [Required(ErrorMessage = "ContactPhone Not Empty")]
        public string ContactPhone { get; set; }

        /// <summary>
        /// ContactName
        /// </summary>
        [Required(ErrorMessage = "ContactName Not Empty")]
        public string ContactName { get; set; }

        /// <summary>
        /// DriverAssignDate
        /// </summary>
        public DateTime DriverAssignDate { get; set; }

        /// <summary>
        /// DriverAssignUser
        /// </summary>
        public string DriverAssignUser { get; set; }
    }
    
    /// <summary>
    /// Class Output VHVihcleAppointmentBusinessLogic.cs
    /// Create 11/20/2019 13:01:29
    /// </summary>
    public class VHVihcleAppointmentLogicOutputDto : view_VHVihcleAppointment
    {
    }
    
    
}
