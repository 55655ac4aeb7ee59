/*
 * One vehicle booking: subject, start and end locations and times, vehicle and driver keys, an int
 * type key, contact name and phone, pickup and dropoff dates, driver assignment date and user, and
 * a code. Only StartTime is a required date; EndTime, IsAllDay and the pickup, dropoff and
 * assignment dates are nullable.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class VHVihcleAppointment
    {
        public Guid AppointmentId { get; set; }
        public string Subject { get; set; }
        public string StartLocation { get; set; }
        public string EndLocation { get; set; }
        /// <summary>
        /// StartTime is a non-nullable DateTime, so an unset booking shows DateTime.MinValue here
        /// rather than null, unlike EndTime.
        /// </summary>
        public DateTime StartTime { get; set; }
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
        public string ContactPhone { get; set; }
        public string ContactName { get; set; }
        public DateTime? DriverAssignDate { get; set; }
        public string DriverAssignUser { get; set; }
        public string AppointmentCode { get; set; }
    }
}
