using System;
namespace ElleDor{
    /// <summary>
    /// Holds one order request header: supplier and type keys, request code, note, status,
    /// rejection user, date and note, inactive flag, audit fields, and display names with text
    /// colors for type and status.
    /// </summary>
    [Serializable]
    public class view_IVOrderRequest{
        public  Guid OrderRequestId { get; set; }
        public  Guid FK_SupplierId { get; set; }
        public  int FK_OrderTypeId { get; set; }
        public  string RequestCode { get; set; }
        public  string Note { get; set; }
        /// <summary>
        /// The status key is nullable, while the type key above is a required int.
        /// </summary>
        public  int? FK_OrderRequestStatusId { get; set; }
        /// <summary>
        /// The reject fields are all nullable or reference types, so a request that was never
        /// rejected can leave all three empty.
        /// </summary>
        public  string RejectUser { get; set; }
        public  DateTime? RejectDate { get; set; }
        public  string RejectNote { get; set; }
        /// <summary>
        /// A plain bool here, unlike the bool? Inactive in view_IVOrder.
        /// </summary>
        public  bool Inactive { get; set; }
        public  string CreateUser { get; set; }
        public  DateTime? CreateDate { get; set; }
        public  string ModifyUser { get; set; }
        public  DateTime? ModifyDate { get; set; }
        public  string CreateFullName { get; set; }
        public  string ModifyFullName { get; set; }
        public  string RejectFullName { get; set; }
        public  string SupplierName { get; set; }
        public  string TypeName { get; set; }
        public  string TTextColor { get; set; }
        public  string RequestStatusName { get; set; }
        public  string STextColor { get; set; }

        public view_IVOrderRequest(){}
    }
}
