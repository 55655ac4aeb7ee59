/*
 * Links a service key to a vehicle key string with a ValueCycle and a TimeLineType, both ints
 * whose units the class leaves to the code that uses it.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class VHMaintenanceVihcle
    {
        public int FK_Service { get; set; }
        public string FK_Vihcle { get; set; }
        public int ValueCycle { get; set; }
        public int TimeLineType { get; set; }
        public string Note { get; set; }
    }
}
