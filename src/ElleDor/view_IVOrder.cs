using System;
namespace ElleDor{
    /// <summary>
    /// Holds one order header: code, type and status keys with their names and text colors,
    /// supplier key and name, invoice number and date, item total, note and audit fields.
    /// </summary>
    [Serializable]
    public class view_IVOrder{
        public  Guid OrderId { get; set; }
        public  string OrderCode { get; set; }
        /// <summary>
        /// The type key is a non-nullable int, while the status key below is int?, so only the
        /// status can be absent.
        /// </summary>
        public  int FK_IVOrderTypeId { get; set; }
        public  Guid FK_SupplierId { get; set; }
        public  string InvoiceNo { get; set; }
        public  DateTime InvoiceDate { get; set; }
        /// <summary>
        /// TotalItem is a nullable decimal that is stored as given and not counted from detail
        /// rows.
        /// </summary>
        public  decimal? TotalItem { get; set; }
        public  string Note { get; set; }
        public  bool? Inactive { get; set; }
        public  string CreateUser { get; set; }
        public  DateTime? CreateDate { get; set; }
        public  string ModifyUser { get; set; }
        public  DateTime? ModifyDate { get; set; }
        public  string CreateFullName { get; set; }
        public  string ModifyFullName { get; set; }
        public  string TypeName { get; set; }
        /// <summary>
        /// TTextColor sits beside TypeName and STextColor beside StatusName. Both are unchecked
        /// strings.
        /// </summary>
        public  string TTextColor { get; set; }
        public  string SupplierName { get; set; }
        public  int? FK_IVOrderStatusId { get; set; }
        public  string StatusName { get; set; }
        public  string STextColor { get; set; }

        public view_IVOrder(){}
    }
}
