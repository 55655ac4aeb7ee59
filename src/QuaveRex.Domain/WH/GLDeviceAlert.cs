/*
 * Records one alert raised for a device as serializable auto-properties; AlertCode and Severity
 * are strings, like those on GLAlertType.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp GLDeviceAlert
    /// </summary>
    [Serializable]
    public partial class GLDeviceAlert
    {
        public GLDeviceAlert()
        {
        }
        public System.Guid AlertId { get; set; }
        public int FK_DeviceId { get; set; }
        public Nullable<Int32> FK_OrderId { get; set; }
        public string AlertCode { get; set; }
        public string Message { get; set; }
        public string Severity { get; set; }
        public Nullable<DateTime> Timestamp { get; set; }
        /// <summary>
        /// IsResolved, ResolvedTime and ResolvedBy are set independently, and nothing here keeps
        /// them consistent with each other.
        /// </summary>
        public Nullable<Boolean> IsResolved { get; set; }
        public Nullable<DateTime> ResolvedTime { get; set; }
        public string ResolvedBy { get; set; }
    }
}
