/*
 * One fuel report for a vehicle key string: current ODO, cash and volume as decimals, a fuel date
 * and an optional FuelEventId of the same Guid type as VHVehicleFuelEvent.EventId.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class VHVehicleFuelReport
    {
        public Guid Id { get; set; }
        public string FK_BienSo { get; set; }
        public decimal CurrentODO { get; set; }
        public decimal Cash { get; set; }
        public decimal Volume { get; set; }
        public DateTime CreateDate { get; set; }
        public string CreateUser { get; set; }
        public bool Inactive { get; set; }
        public string MofifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        /// <summary>
        /// FuelEventId and FuelDate are nullable, so a report can exist with no linked event or
        /// fuel date, while the non-nullable CreateDate always holds some value.
        /// </summary>
        public Guid? FuelEventId { get; set; }
        public DateTime? FuelDate { get; set; }
    }
}
