/*
 * One history entry for a phone, keyed by the FK_Phone Guid, with a subject, a note, two person
 * name strings NguoiNhan and NguoiGiao, and creator fields.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class TLPhoneHIstory
    {
        public Guid Id { get; set; }
        public Guid FK_Phone { get; set; }
        public string Note { get; set; }
        public string CreateUser { get; set; }
        public DateTime CreateDate { get; set; }
        public string Subject { get; set; }
        public string NguoiNhan { get; set; }
        public string NguoiGiao { get; set; }
    }
}
