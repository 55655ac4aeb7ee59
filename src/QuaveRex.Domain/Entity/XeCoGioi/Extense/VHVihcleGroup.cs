/*
 * A vehicle group with an int id, a name, a string GroupKey and a nullable Inactive flag;
 * VHVihcle.FK_Group shares the int type.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class VHVihcleGroup
    {
        public int GroupId { get; set; }
        public string GroupName { get; set; }
        public string GroupKey { get; set; }
        public bool? Inactive { get; set; }
    }
}
