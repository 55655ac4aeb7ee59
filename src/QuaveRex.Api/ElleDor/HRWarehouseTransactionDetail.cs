/*
 * One line of a warehouse transaction, linked by the nullable FK_TransactionID. It names an
 * equipment Guid and carries a required int Quantity and a note.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class HRWarehouseTransactionDetail
    {
        [Required]
        public System.Guid DetailID { get; set; }
        public System.Nullable<System.Guid> FK_TransactionID { get; set; }
        public System.Nullable<System.Guid> FK_EquipmentID { get; set; }
        /// <summary>
        /// [Required] on an int never fails, so a Quantity of 0 passes, and no attribute rejects
        /// negative values.
        /// </summary>
        [Required]
        public int Quantity { get; set; }
        public string Note { get; set; }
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
