/*
 * Flat data carrier for one vehicle appointment: identity and times, vehicle and driver keys,
 * status and type names with colours, creator and modifier names, group data, contact details,
 * login and API fields, and display flags for start, end and split. It has no behaviour, so each
 * member keeps its default until set.
 */
using System;

// ReSharper disable InconsistentNaming

namespace ElleDor.API.VH
{
    public class AppointModel
    {
        /// <summary>
        /// AppointmentId is a Guid, while Id and AppointmentCode are separate strings; nothing here
        /// links the three.
        /// </summary>
        public Guid AppointmentId { get; set; }
        public string Subject { get; set; }
        public string StartLocation { get; set; }
        public string EndLocation { get; set; }
        public DateTime StartTime { get; set; }
        /// <summary>
        /// EndTime, IsAllDay and InActive are nullable, so a missing value stays distinct from
        /// false or a default date and callers must check HasValue.
        /// </summary>
        public DateTime? EndTime { get; set; }
        public bool? IsAllDay { get; set; }
        public string Note { get; set; }
        public string FK_Vihcle { get; set; }
        public int FK_Type { get; set; }
        public string CreateUser { get; set; }
        public DateTime CreateDate { get; set; }
        public bool? InActive { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        public string FK_Driver { get; set; }
        public DateTime? PickupDate { get; set; }
        public DateTime? DropoffDate { get; set; }
        public string DRIFullName { get; set; }
        public string TenXe { get; set; }
        public int VHStatus { get; set; }
        public string VHSStatusName { get; set; }
        public string StatusColor { get; set; }
        public string TypeName { get; set; }
        public string Color { get; set; }
        public string CREFullName { get; set; }
        public string MODFullName { get; set; }
        public string UserLogin { get; set; }
        public string PasswordLogin { get; set; }
        public string ApiLink { get; set; }
        public string ApiKey { get; set; }
        public int GroupId { get; set; }
        public string GroupKey { get; set; }
        public string GroupName { get; set; }
        public string ContactName { get; set; }
        public string ContactPhone { get; set; }
        public DateTime? DriverAssignDate { get; set; }
        public string DriverAssignFullName { get; set; }
        public string StatusBackgroundColor { get; set; }

        /// <summary>
        /// AppointmentCode
        /// </summary>
        public string AppointmentCode { get; set; }
        public string Id { get; set; }
        /// <summary>
        /// These three flags default to false and are only stored here; nothing in this class sets
        /// them.
        /// </summary>
        public bool ShowStart { get; set; }

        public bool ShowEnd { get; set; }

        public bool ShowSplit { get; set; }
        
    }
}
