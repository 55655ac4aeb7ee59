/*
 * Records one maintenance entry for an asset with its type, description and creator, plus the
 * asset's code, item type, serial number and organization keys, and display names and a color.
 */
using System;
namespace ElleDor
{
    [Serializable]
    public class view_ITAssetMaintenance
    {   
        public Guid MaintenanceId { get; set; }
        public Guid FK_AssetId { get; set; }
        public DateTime CreateDate { get; set; }
        public string CreateUser { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// FK_MaintenanceType is an int; MaintenanceName and Color are separate properties, not
        /// looked up here.
        /// </summary>
        public int FK_MaintenanceType { get; set; }

        #region Organize & Employee
        public string AssetCode { get; set; }
        public int ItemType { get; set; }
        public string SerialNumber { get; set; }
        public Guid? OrganizationID { get; set; }
        public int? BranchId { get; set; }
        public Guid? DepartmentID { get; set; }
        public Guid? SubDepartmentID { get; set; }
        #endregion

        public string MaintenanceName { get; set; }
        public string Color { get; set; }
        public string CreateFullName { get; set; }
        public string InventoryItemName { get; set; }
    }
}
