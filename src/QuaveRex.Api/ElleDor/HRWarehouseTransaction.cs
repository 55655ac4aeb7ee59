/*
 * The header of a warehouse transaction: a type string, a required date, an optional warehouse and
 * employee, approval fields and audit stamps. HRWarehouseTransactionDetail rows point back to it
 * through FK_TransactionID.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class HRWarehouseTransaction
    {
        [Required]
        public System.Guid TransactionID { get; set; }
        public string ShortCode { get; set; }
        public System.Nullable<System.Guid> FK_WarehouseID { get; set; }
        public System.Nullable<System.Guid> FK_EmployeeID { get; set; }
        /// <summary>
        /// TransactionType is free text with no attribute or length limit.
        /// </summary>
        public string TransactionType { get; set; }
        [Required]
        public System.DateTime TransactionDate { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// IsApproved is bool?, so null, false and true are three distinct states, stored beside an
        /// optional approver Guid and approval date.
        /// </summary>
        public System.Nullable<bool> IsApproved { get; set; }
        public System.Nullable<System.Guid> FK_ApprovedByID { get; set; }
        public System.Nullable<System.DateTime> ApprovalDate { get; set; }
        public System.Nullable<System.DateTime> CreatedDate { get; set; }
        [StringLength(50)]
        public string CreateUser { get; set; }
        public System.Nullable<System.DateTime> LastModifyDate { get; set; }
        [StringLength(50)]
        public string LastModifyUser { get; set; }
        public bool Inactive { get; set; }

        public byte[] RowVersion { get; set; }
    }
}
