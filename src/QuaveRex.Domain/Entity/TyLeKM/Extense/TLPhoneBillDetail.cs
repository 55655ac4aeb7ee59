/*
 * One line of a phone bill, tying a bill Guid to a phone Guid with a decimal DebitValue.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class TLPhoneBillDetail
    {
        public Guid DetailId { get; set; }
        public Guid FK_PhoneBill { get; set; }
        public Guid FK_PhoneId { get; set; }
        public decimal DebitValue { get; set; }
    }
}
