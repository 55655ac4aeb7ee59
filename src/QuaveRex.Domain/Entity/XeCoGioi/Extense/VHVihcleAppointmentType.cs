/*
 * A lookup of appointment types with text and background colors and an IsDone flag;
 * VHVihcleAppointment.FK_Type shares its int key type.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class VHVihcleAppointmentType
    {
        public int TypeId { get; set; }
        public string TypeName { get; set; }
        public bool IsDone { get; set; }
        public string Color { get; set; }
        public string BgColor { get; set; }
    }
}
