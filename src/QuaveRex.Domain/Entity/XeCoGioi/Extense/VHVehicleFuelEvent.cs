/*
 * One fuel event for a vehicle key string, with consumed and beginning fuel, distance, an event
 * type string, a value, a time, an address and the time the row was last updated.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class VHVehicleFuelEvent
    {
        public Guid EventId { get; set; }
        public string FK_BienSo { get; set; }
        public decimal? ConsumedFuel { get; set; }
        public decimal? BeginFuel { get; set; }
        public decimal? Distance { get; set; }
        public string EventType { get; set; }
        public decimal? EventValue { get; set; }
        public DateTime? EventTime { get; set; }
        public string EventAddress { get; set; }
        public DateTime? LastUpdateDate { get; set; }
    }
}
