/*
 * Tracks one phone number with its service, status and pay keys, the account it is tied to,
 * several nullable dates with person name strings, a note and audit fields.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class TLPhone
    {
        public Guid Id { get; set; }
        public string PhoneNumber { get; set; }
        /// <summary>
        /// FK_PhoneService, FK_Status and FK_Pay are plain ints, so a new instance holds 0 in each;
        /// their int type matches the Id of TLPhoneService, TLPhoneStatus and TLPhonePay.
        /// </summary>
        public int FK_PhoneService { get; set; }
        public DateTime? NgayThanhToan { get; set; }
        public string FK_AccountUsed { get; set; }
        public DateTime? NgayBanGiao { get; set; }
        public string NguoiBanGiao { get; set; }
        public string CreateUser { get; set; }
        public DateTime CreateDate { get; set; }
        public int FK_Status { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        public bool? Inactive { get; set; }
        public int FK_Pay { get; set; }
        public DateTime? NgayHuy { get; set; }
        public string NguoiHuy { get; set; }
        public string Note { get; set; }
    }
}
