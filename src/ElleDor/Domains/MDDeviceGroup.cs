/*
 * Describes one device group by an int Id, the same type as MDDevice.FK_MDDeviceGroup, with a
 * name, an Inactive flag and create and modify fields whose dates may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace ElleDor
{
    [Serializable]
    public class MDDeviceGroup
    {
        public int Id { set; get; }
        public string GroupName { set; get; }
        public bool Inactive { set; get; }
        public string CreateUser { set; get; }
        public DateTime? CreateDate { set; get; }
        public string ModifyUser { set; get; }
        public DateTime? ModifyDate { set; get; }
    }
}
