/*
 * Links a customer Guid to a sale string with status and evaluation ids; both ints default to zero
 * and LastUpdate may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElleDor
{
    [Serializable]
    public class CRCustomerSale
    {
        public Guid FK_CustomerId { get; set; }
        public string FK_Sale { get; set; }
        public string CreateUser { get; set; }
        public DateTime CreateDate { get; set; }
        public int FK_CustomerStatus { get; set; }
        public int FK_Evaluated { get; set; }
        public DateTime? LastUpdate { get; set; }
    }
}
