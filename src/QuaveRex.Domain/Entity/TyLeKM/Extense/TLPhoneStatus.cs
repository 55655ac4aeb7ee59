/*
 * A lookup row with an int Id, a status name and a text color string.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class TLPhoneStatus
    {
        public int Id { get; set; }
        public string StatusName { get; set; }
        public string TextColor { get; set; }
    }
}
