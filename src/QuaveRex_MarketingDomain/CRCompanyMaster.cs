/*
 * Serializable company record with two address lines, city, zip code, owner and contact data,
 * optionally linked to customer data and a country.
 */
using System;
namespace ElleDor
{
    [Serializable]
    public class CRCompanyMaster
    {
        public Guid CompanyMasterId { get; set; }
        public Guid? FK_CustomerDataId { get; set; }
        public string CompanyName { get; set; }
        public string CompanyEmail { get; set; }
        public string CompanyAddress1 { get; set; }
        public string CompanyAddress2 { get; set; }
        public string City { get; set; }
        public string ZipCode { get; set; }
        public int? FK_CountryId { get; set; }
        /// <summary>
        /// Nullable int, so an unscored company reads null rather than zero.
        /// </summary>
        public int? Score { get; set; }
        public string CompanyOwner { get; set; }
        public string Phone { get; set; }
        public string Website { get; set; }

    }
}
