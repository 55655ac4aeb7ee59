/*
 * Holds a stock row for one equipment Guid in one warehouse Guid, with three required int counters
 * and a required LastUpdated stamp.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class HRWarehouseInventory
    {
        [Required]
        public System.Guid InventoryID { get; set; }
        public System.Nullable<System.Guid> FK_WarehouseID { get; set; }
        public System.Nullable<System.Guid> FK_EquipmentID { get; set; }
        /// <summary>
        /// Quantity, InventoryIn and InventoryOut are stored separately. No relation among them,
        /// such as Quantity = InventoryIn - InventoryOut, is computed in this class, and [Required]
        /// on an int accepts 0.
        /// </summary>
        [Required]
        public int Quantity { get; set; }
        [Required]
        public int InventoryIn { get; set; }
        [Required]
        public int InventoryOut { get; set; }
        [Required]
        public System.DateTime LastUpdated { get; set; }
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
