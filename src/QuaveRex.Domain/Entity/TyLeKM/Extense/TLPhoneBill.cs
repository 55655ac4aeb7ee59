/*
 * One bill header: a pay date, an int TongSim, a decimal TongTien, a note and creator fields;
 * TLPhoneBillDetail.FK_PhoneBill has the same Guid type as PayId.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class TLPhoneBill
    {
        public Guid PayId { get; set; }
        public DateTime PayDate { get; set; }
        public int TongSim { get; set; }
        public decimal TongTien { get; set; }
        public string Note { get; set; }
        public string CreateUser { get; set; }
        public DateTime CreateDate { get; set; }
    }
}
