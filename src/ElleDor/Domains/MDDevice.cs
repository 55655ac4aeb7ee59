/*
 * Describes one device as a serializable record: a Guid DeviceId, text fields, int fields of the
 * same type as the Id of MDDeviceGroup, MDDeviceStatus and MDDeviceType, and nullable Guid, int
 * and date fields that stay null until set.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class MDDevice
    {
        public Guid DeviceId { set; get; }
        public string DeviceName { set; get; }
        public string SerialNumber { set; get; }
        public string Manufacturer { set; get; }
        public int FK_MDDeviceGroup { set; get; }
        public int FK_MDDeviceStatus { set; get; }
        /// <summary>
        /// Lat and Lng are strings, not numbers, so an unset value is null rather than 0.
        /// </summary>
        public string Lat { set; get; }
        public string Lng { set; get; }
        public bool Inactive { set; get; }
        public int FK_MDDeviceType { set; get; }
        public Guid? FK_TLPhone { set; get; }
        public Guid? FK_ITAsset { set; get; }
        public Guid? AssignedUser { set; get; }
        public string OSVersion { set; get; }
        public int? AppCount { set; get; }
        public DateTime? LastUpdate { set; get; }
        public int? BatteryPercent { set; get; }
        public int? Capacity { set; get; }
        public int? FreeSpace { set; get; }
        public string IPAdress { set; get; }
        public string MACAddress { set; get; }
        public int? SyncStatus { set; get; }

    }
}
