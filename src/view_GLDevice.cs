/*
 * Serializable record of a device with its latest readings, gateway, factory, line and audit
 * names.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_GLDevice
    {
        public int DeviceId { get; set; }
        public string DeviceName { get; set; }
        /// <summary>
        /// FK_GateWayId is a nullable int, matching the int GatewayId of view_GLGateway, so a
        /// device object can hold no gateway.
        /// </summary>
        public int? FK_GateWayId { get; set; }
        public int? LastRPM { get; set; }
        public int? LastCount { get; set; }
        public int? LastQC { get; set; }
        /// <summary>
        /// LastTherminal is a nullable decimal while the other Last readings are nullable ints.
        /// </summary>
        public decimal? LastTherminal { get; set; }
        public bool? Inactive { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string MofifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        public string GateWayName { get; set; }
        public string FactoryName { get; set; }
        public string CRFullName { get; set; }
        public string MDFullName { get; set; }
        public string FK_GLine { get; set; }
        public string LineName { get; set; }
    }
}
