/*
 * Records one downtime span for a device as serializable auto-properties, with a non-nullable
 * StartTime and a nullable EndTime.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp GLDeviceDowntimeLog
    /// </summary>
    [Serializable]
    public partial class GLDeviceDowntimeLog
    {
        public GLDeviceDowntimeLog()
        {
        }
        public System.Guid DowntimeId { get; set; }
        public int FK_DeviceId { get; set; }
        public Nullable<Int32> FK_OrderId { get; set; }
        public DateTime StartTime { get; set; }
        public Nullable<DateTime> EndTime { get; set; }
        /// <summary>
        /// DurationSec is stored as assigned; the class never derives it from StartTime and
        /// EndTime, so it stays null until set.
        /// </summary>
        public Nullable<Int32> DurationSec { get; set; }
        public string DowntimeType { get; set; }
        public string ReasonCode { get; set; }
        public string ReasonText { get; set; }
        public Nullable<DateTime> CreatedAt { get; set; }
    }
}
