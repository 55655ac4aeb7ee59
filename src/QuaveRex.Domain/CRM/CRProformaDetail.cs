/*
 * Holds one line of goods on a proforma as serializable auto-properties; apart from the Guid key,
 * each one is nullable or a string.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp CRProformaDetail
    /// </summary>
    [Serializable]
    public partial class CRProformaDetail
    {
        public CRProformaDetail()
        {
        }
        public System.Guid ProformaDetailId { get; set; }
        public string NameOfGoods { get; set; }
        public string Specification { get; set; }
        public Nullable<Int32> Quantity { get; set; }
        public Nullable<Decimal> UnitPriceFOB { get; set; }
        /// <summary>
        /// TotalAmount is stored as assigned, and the class never computes it from Quantity and
        /// UnitPriceFOB.
        /// </summary>
        public Nullable<Decimal> TotalAmount { get; set; }
        public string Remark { get; set; }
        public Nullable<Guid> FK_CRProformaId { get; set; }
    }
}
