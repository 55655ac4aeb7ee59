/*
 * Serializable record of a gateway: IP address, optional port, device count, factory key and audit
 * names.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_GLGateway
    {
        public int GatewayId { get; set; }
        public string GateWayName { get; set; }
        public string IPAddress { get; set; }
        public int? Port { get; set; }
        public int? DeviceCount { get; set; }
        /// <summary>
        /// FK_FactoryId is a non-nullable Guid of the same type as view_GLFactory.FactoryId, while
        /// Port and DeviceCount are nullable ints that stay null when unset.
        /// </summary>
        public Guid FK_FactoryId { get; set; }
        public bool Inactive { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        public string CRFullName { get; set; }
        public string FactoryName { get; set; }
        public string MDFullName { get; set; }
    }
}
