/*
 * Holds a supplier's codes, contact, tax, banking and payment-term fields plus user names.
 * SupplierCode, SupplierName and CreateUser must be non-empty strings, and the other strings may
 * be null.
 */
using System.ComponentModel.DataAnnotations;
namespace ElleDor.Models
{
    public class IVInventorySupplierLogicInputDto
    {
        [Required(ErrorMessage = "SupplierCode Not Empty")]
        public string SupplierCode { get; set; }

        [Required(ErrorMessage = "SupplierName Not Empty")]
        public string SupplierName { get; set; }

        public string ContactName { get; set; }

        public string Phone { get; set; }

        public string Email { get; set; }

        public string Address { get; set; }

        public string TaxCode { get; set; }

        public string BankName { get; set; }

        public string BankAccount { get; set; }

        public string PaymentTerms { get; set; }

        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }

        public string ModifyUser { get; set; }

        /// <summary>
        /// Required on a bool never fails, so an omitted IsDefault binds as false.
        /// </summary>
        [Required(ErrorMessage = "IsDefault Not Empty")]
        public bool IsDefault { get; set; }

    }
}
