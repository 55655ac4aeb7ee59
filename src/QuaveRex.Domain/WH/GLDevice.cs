/*
 * Holds one device with its last readings, status and audit data as serializable auto-properties;
 * DeviceId is an int, the same type as FK_DeviceId on the alert, downtime and order classes.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp GLDevice
    /// </summary>
    [Serializable]
    public partial class GLDevice
    {
        public GLDevice()
        {
        }
        public int DeviceId { get; set; }
        public string DeviceName { get; set; }
        public Nullable<Int32> FK_GateWayId { get; set; }
        public Nullable<Int32> LastRPM { get; set; }
        public Nullable<Int32> LastCount { get; set; }
        public Nullable<Int32> LastQC { get; set; }
        public Nullable<Decimal> LastTherminal { get; set; }
        public Nullable<Boolean> Inactive { get; set; }
        public string CreateUser { get; set; }
        public Nullable<DateTime> CreateDate { get; set; }
        /// <summary>
        /// Spelled MofifyUser, so any code that addresses it by name must use that spelling rather
        /// than ModifyUser.
        /// </summary>
        public string MofifyUser { get; set; }
        public Nullable<DateTime> ModifyDate { get; set; }
        public string FK_GLine { get; set; }
        public Nullable<Int32> LastStatus { get; set; }
    }
}
