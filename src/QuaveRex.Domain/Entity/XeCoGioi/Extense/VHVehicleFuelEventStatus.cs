/*
 * Describes one fuel event type keyed by a string id, with a name and a nullable int Increase.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class VHVehicleFuelEventStatus
    {
        public string EventTypeId { get; set; }
        public string EventName { get; set; }
        public int? Increase { get; set; }
    }
}
