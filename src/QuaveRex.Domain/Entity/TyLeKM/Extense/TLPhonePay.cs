/*
 * A lookup row pairing an int Id with a pay name and a color string kept in PayCorlor.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class TLPhonePay
    {
        public int Id { get; set; }
        public string PayName { get; set; }
        public string PayCorlor { get; set; }
    }
}
