/*
 * Pairs a tenant id with a user id as two strings; it has no key of its own.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class TenantUser
    {
        public string FkTenantId { get; set; }
        public string FkUserId { get; set; }
    }
}
