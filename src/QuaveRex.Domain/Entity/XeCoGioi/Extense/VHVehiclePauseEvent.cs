/*
 * One pause reported for a vehicle: device serial, coordinates, address, begin and end times,
 * driver id and name, speed, model name and an activity type.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class VHVehiclePauseEvent
    {
        public Guid PauseEventId { get; set; }
        public int? Id { get; set; }
        public string Serial { get; set; }
        public decimal? Lat { get; set; }
        public decimal? Lng { get; set; }
        public string Address { get; set; }
        public DateTime? BeginTime { get; set; }
        public DateTime? EndTime { get; set; }
        public int? DriverId { get; set; }
        public decimal? Speed { get; set; }
        public string FK_BienSo { get; set; }
        public string DriverName { get; set; }
        public string Gplx { get; set; }
        /// <summary>
        /// PauseTime is a string, not a TimeSpan, so any duration math must parse it or use EndTime
        /// minus BeginTime when both have values.
        /// </summary>
        public string PauseTime { get; set; }
        public string ActivityType { get; set; }
        public string ModelName { get; set; }
        public DateTime? LastUpdateDate { get; set; }
    }
}
