/*
 * One line of a VHCoupon, giving an int service key, a decimal Quantity and Price, and an optional
 * Total.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class VHCouponDetail
    {
        public Guid Id { get; set; }
        public Guid FK_Coupon { get; set; }
        public int FK_Service { get; set; }
        public decimal Quantity { get; set; }
        public decimal Price { get; set; }
        /// <summary>
        /// Total is not derived from Quantity and Price here; for 2 at 150000 the value 300000
        /// appears only if code sets it.
        /// </summary>
        public decimal? Total { get; set; }
        public string Note { get; set; }
    }
}
