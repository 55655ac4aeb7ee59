/*
 * Serializable record of an order type with code, name, IsFund flag and audit fields.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_GLOrderType
    {
        public Guid Id { get; set; }
        public string OrderTypeCode { get; set; }
        public string OrderTypeName { get; set; }
        public bool IsFund { get; set; }
        /// <summary>
        /// LastUpdate is nullable while CreateDate is not, so an order type that was never updated
        /// can hold a null LastUpdate.
        /// </summary>
        public DateTime? LastUpdate { get; set; }
        public string UserUpdate { get; set; }
        public DateTime CreateDate { get; set; }
        public string CreateUser { get; set; }
        public bool Inactive { get; set; }
        public string CreateFullName { get; set; }
        public string UpdateFullName { get; set; }


    }
}
