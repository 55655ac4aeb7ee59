/*
 * A vehicle type lookup with a name and two resource key strings; VHVihcle.FK_VihcleType shares
 * its int key type.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class VHVihcleType
    {
        public int VihcleTypeId { get; set; }
        public string VihcleTypeName { get; set; }
        public string ResourceKey { get; set; }
        public string ResourceKeyAlt { get; set; }
    }
}
