/*
 * One fuel entry for a vehicle key string, with ODO, cash and volume as nullable decimals, audit
 * fields and an optional RefEvent Guid.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class VHVehicleFule
    {
        public Guid FuelId { get; set; }
        public string FK_BienSoXe { get; set; }
        public decimal? ODOVal { get; set; }
        public decimal? TotalCash { get; set; }
        public decimal? Volume { get; set; }
        public string CreateUser { get; set; }
        public DateTime CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        /// <summary>
        /// Inactive here is a nullable int, not a bool as in most sibling classes, so code must
        /// compare it with numbers rather than with true or false.
        /// </summary>
        public int? Inactive { get; set; }
        public Guid? RefEvent { get; set; }
    }
}
