/*
 * Serializable pair of a device key and a nullable decimal DowntimeMinutes.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_GLDownTime8Hour
    {
        public int FK_DeviceId { get; set; }
        public decimal? DowntimeMinutes { get; set; }
    }
}
