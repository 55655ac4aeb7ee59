/*
 * Describes a warehouse with a required name, location, optional organization and manager Guids,
 * and audit stamps.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class HRWarehouse
    {
        [Required]
        public System.Guid WarehouseID { get; set; }
        public string ShortCode { get; set; }
        public System.Nullable<System.Guid> FK_OrganizationID { get; set; }
        [Required]
        public string WarehouseName { get; set; }
        public string Location { get; set; }
        public System.Nullable<System.Guid> FK_ManagerID { get; set; }
        /// <summary>
        /// IsActive (bool?) and Inactive (bool) are separate fields with no attribute linking them,
        /// so each can be set independently.
        /// </summary>
        public System.Nullable<bool> IsActive { get; set; }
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
