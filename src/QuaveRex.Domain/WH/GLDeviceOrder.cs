/*
 * Links one int device id to one int order id with run times, counters and a target, as
 * serializable auto-properties with no logic.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp GLDeviceOrder
    /// </summary>
    [Serializable]
    public partial class GLDeviceOrder
    {
        public GLDeviceOrder()
        {
        }
        public System.Guid DeviceOrderId { get; set; }
        public int FK_DeviceId { get; set; }
        public int FK_OrderId { get; set; }
        public Nullable<DateTime> StartTime { get; set; }
        public Nullable<DateTime> EndTime { get; set; }
        /// <summary>
        /// IsActive is non-nullable and starts false, so a new instance reads as inactive until it
        /// is set.
        /// </summary>
        public Boolean IsActive { get; set; }
        public Nullable<Int32> CurrentCountIn { get; set; }
        public Nullable<Int32> CurrentCountOut { get; set; }
        public Nullable<Int32> TargetCount { get; set; }
        public Nullable<DateTime> LastUpdate { get; set; }
    }
}
