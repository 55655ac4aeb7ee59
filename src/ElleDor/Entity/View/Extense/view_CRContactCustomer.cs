/*
 * Holds one customer contact person together with names looked up from the customer, company and
 * country it points to. Plain properties only, with no checks; both the customer and country keys
 * are nullable, so a contact may have neither.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class view_CRContactCustomer
    {
        public Guid ContactCustomerId { get; set; }
        public Guid? FK_CustomerId { get; set; }
        public string ContactName { get; set; }
        public string ContactPosition { get; set; }
        public string ContactEmail { get; set; }
        public string ContactPhoneNumber { get; set; }
        public string ContactAddress { get; set; }
        public int? FK_CountryId { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        public bool? Inactive { get; set; }
        public string CustomerName { get; set; }
        public string FK_CustomerCode { get; set; }
        /// <summary>
        /// CustomerId is a second nullable Guid beside FK_CustomerId; this class does not keep the
        /// two in step, so code must choose which one it reads.
        /// </summary>
        public Guid? CustomerId { get; set; }
        public string CompanyName { get; set; }
        public string CountryName { get; set; }
    }
}
