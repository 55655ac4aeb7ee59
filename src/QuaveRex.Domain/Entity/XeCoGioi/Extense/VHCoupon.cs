/*
 * Header of one vehicle service record: the vehicle key, date, ODO reading, invoice number and
 * date, and an optional TotalCash; VHCouponDetail rows refer to it through FK_Coupon.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class VHCoupon
    {
        public Guid Id { get; set; }
        public string FK_Vihcle { get; set; }
        public DateTime CouponDate { get; set; }
        public int ODO { get; set; }
        public string Note { get; set; }
        public string CreateUser { get; set; }
        public DateTime CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        public bool Inactive { get; set; }
        /// <summary>
        /// TotalCash is stored, not computed; nothing here sums the detail lines into it.
        /// </summary>
        public decimal? TotalCash { get; set; }
        public string InvoiceNumber { get; set; }
        public DateTime? InvoiceDate { get; set; }
    }
}
