/*
 * Serializable record linking a device to an order over a start and end time, with in and out
 * counts, targets and the device name.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_GLDeviceOrder
    {
        public Guid DeviceOrderId { get; set; }
        /// <summary>
        /// FK_DeviceId and FK_OrderId are non-nullable ints and read 0 if never set.
        /// </summary>
        public int FK_DeviceId { get; set; }
        public int FK_OrderId { get; set; }
        public DateTime? StartTime { get; set; }
        public DateTime? EndTime { get; set; }
        public bool? IsActive { get; set; }
        public int? CurrentCountIn { get; set; }
        public int? CurrentCountOut { get; set; }
        public int? TargetCount { get; set; }
        public DateTime? LastUpdate { get; set; }
        public string SoPi { get; set; }
        public int? TargetQuantity { get; set; }
        public string DeviceName { get; set; }
    }
}
