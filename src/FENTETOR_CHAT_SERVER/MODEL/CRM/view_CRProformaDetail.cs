/*
 * Holds one proforma line with goods name, specification, quantity, FOB unit price, total and
 * remark, linked to its header by FK_CRProformaId.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_CRProformaDetail
    {
        public System.Guid ProformaDetailId { get; set; }
        public string NameOfGoods { get; set; }
        public string Specification { get; set; }
        public Nullable<int> Quantity { get; set; }
        public Nullable<decimal> UnitPriceFOB { get; set; }
        /// <summary>
        /// TotalAmount is stored, not computed. Setting Quantity to 10 and UnitPriceFOB to 2.5
        /// leaves TotalAmount null until it is assigned, so it may disagree with their product of
        /// 25.
        /// </summary>
        public Nullable<decimal> TotalAmount { get; set; }
        public string Remark { get; set; }
        public Nullable<System.Guid> FK_CRProformaId { get; set; }
        public string ProformaTypeName { get; set; }
        

    }
}
