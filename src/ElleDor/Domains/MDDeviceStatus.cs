/*
 * Gives one device status an int Id, matching MDDevice.FK_MDDeviceStatus in type, a name and a
 * color string.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class MDDeviceStatus
    {
        public int Id { set; get; }
        public string StatusName { set; get; }
        public string StatusColor { set; get; }
    }
}
