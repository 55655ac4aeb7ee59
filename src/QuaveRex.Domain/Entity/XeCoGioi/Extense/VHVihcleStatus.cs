/*
 * A vehicle status lookup with a name, a color string and an IsReady flag; VHVihcle.FK_Status
 * shares its int key type.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class VHVihcleStatus
    {
        public int VihcleStatusId { get; set; }
        public string StatusName { get; set; }
        public bool IsReady { get; set; }
        public string StatusColor { get; set; }
    }
}
