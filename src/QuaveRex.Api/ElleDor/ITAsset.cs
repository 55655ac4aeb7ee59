/*
 * Represents one tracked IT asset with its inventory item, code and serial number, type and status
 * ints, current holder, stock, location, warranty and price, plus creation and assignment stamps.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class ITAsset
    {
        [Required]
        public Guid AssetId { get; set; }
        [Required]
        public Guid FK_InventoryItemId { get; set; }
        /// <summary>
        /// AssetCode must be non-empty and at most 50 characters. SerialNumber must be non-empty
        /// and at most 100. Whitespace-only strings also fail Required.
        /// </summary>
        [Required, StringLength(50)]
        public string AssetCode { get; set; }
        [Required, StringLength(100)]
        public string SerialNumber { get; set; }
        [Required]
        public int ItemType { get; set; }
        /// <summary>
        /// Fk_Status is an int, the same key type as ITAssetStatus.StatusId. Under [Required] it
        /// still accepts 0.
        /// </summary>
        [Required]
        public int Fk_Status { get; set; }
        [Required, StringLength(50)]
        public string CreateUser { get; set; }
        [Required]
        public DateTime CreateDate { get; set; }
        public Guid? RefNo { get; set; }
        public Guid? FK_GroupId { get; set; }
        /// <summary>
        /// CurrentEmployeeUsed, AssignByUser and AssignDate are all optional and can stay null
        /// together.
        /// </summary>
        public Nullable<Guid> CurrentEmployeeUsed { get; set; }
        [StringLength(50)]
        public string AssignByUser { get; set; }
        public Nullable<System.DateTime> AssignDate { get; set; }
        [StringLength(500)]
        public string Note { get; set; }
        public System.Nullable<System.Guid> FK_Stock { get; set; }
        public string Location { get; set; }
        /// <summary>
        /// WarrantyExpirationDate and MonthExpiration are stored side by side, and neither is
        /// derived from the other here.
        /// </summary>
        public Nullable<System.DateTime> WarrantyExpirationDate { get; set; }
        public Nullable<decimal> Price { get; set; }
        public Nullable<int> MonthExpiration { get; set; }
        public string ITAssetName { get; set; }
    }
}
