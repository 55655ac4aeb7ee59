/*
 * Settings for one tracking API source: a provider name, login and password strings, a link, an
 * API key and an int Id of the same type as VHVihcle.FK_ApiTrack.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class VHVihcleApiTrack
    {
        public string Provider { get; set; }
        public string UserLogin { get; set; }
        public string PasswordLogin { get; set; }
        public string ApiLink { get; set; }
        public bool Inactive { get; set; }
        public string ApiKey { get; set; }
        public int Id { get; set; }
    }
}
