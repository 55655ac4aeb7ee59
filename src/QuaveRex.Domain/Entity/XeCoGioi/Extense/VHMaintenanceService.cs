/*
 * One maintenance service definition with an int key, a name, an int MaintenanceType, an
 * IsRequired flag, a note and audit fields; VHCouponDetail and VHMaintenanceVihcle refer to it
 * through an int FK_Service.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class VHMaintenanceService
    {
        public int ServiceId { get; set; }
        public string ServiceName { get; set; }
        public int MaintenanceType { get; set; }
        public bool IsRequired { get; set; }
        public bool Inactive { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string Note { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
    }
}
