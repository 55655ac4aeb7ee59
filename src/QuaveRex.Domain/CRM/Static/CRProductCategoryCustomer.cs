/*
 * Links one customer Guid to one product category int with invite and sale details, as
 * serializable auto-properties with no separate id property.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp CRProductCategoryCustomer
    /// </summary>
    [Serializable]
    public partial class CRProductCategoryCustomer
    {
        public CRProductCategoryCustomer()
        {
        }
        public Guid FK_CustomerId { get; set; }
        public int FK_ProductCategoryId { get; set; }
        /// <summary>
        /// InvateDate is non-nullable and starts at DateTime.MinValue, while SaleDate stays null
        /// until set.
        /// </summary>
        public DateTime InvateDate { get; set; }
        public string InvateBy { get; set; }
        public Nullable<DateTime> SaleDate { get; set; }
        public string SaleBy { get; set; }
    }
}
