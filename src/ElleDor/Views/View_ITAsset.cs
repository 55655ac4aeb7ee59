/*
 * Gathers one asset with everything shown beside it: the asset's own columns, its inventory item
 * details, group and item-type labels, the current assignment, the owning organization tree,
 * warranty and stock data, and a set of filter fields. The regions only group properties in the
 * source and have no effect at run time.
 */
using System;
namespace ElleDor
{
    [Serializable]
    public class view_ITAsset
    {
        #region Asset
        public Guid AssetId { get; set; }
        public Guid FK_InventoryItemId { get; set; }
        public string AssetCode { get; set; }
        public string SerialNumber { get; set; }
        /// <summary>
        /// ItemType and Fk_Status are non-nullable ints, while the names and colors that describe
        /// them are separate text properties that this class does not look up.
        /// </summary>
        public int ItemType { get; set; }
        public int Fk_Status { get; set; }
        public string CreateUser { get; set; }
        public DateTime CreateDate { get; set; }
        public Guid? RefNo { get; set; }
        public Guid? FK_GroupId { get; set; }
        public string Note { get; set; }

        public string StatusName { get; set; }
        public string Color { get; set; }
        
        #endregion

        #region Inventory Item
        public string InventoryItemCode { get; set; }
        public string InventoryItemName { get; set; }
        public string Barcode { get; set; }
        public decimal? Weight { get; set; }
        public string Dimension { get; set; }
        public Guid FK_Unit { get; set; }
        public string UnitName { get; set; }
        public int? AssemblyType { get; set; }


        #endregion


        #region Asset Group
        public string GroupName { get; set; }
        public string CREFullName { get; set; }
        #endregion

        #region ItemType
        public string ItemTypeName { get; set; }
        public string ItemTypeColor { get; set; }
        #endregion

        #region Assigment 
        /// <summary>
        /// CurrentEmployeeUsed and AssignDate are nullable, so an asset record can carry no
        /// assignment at all.
        /// </summary>
        public Guid? CurrentEmployeeUsed { get; set; }
        public string EmployeeName { get; set; }
        public string EmployeeCode { get; set; }
        public Guid? FK_EmployeeTypeID { get; set; }
        public string AssignByUser { get; set; }
        public DateTime? AssignDate { get; set; }

        #endregion

        #region Organize & Employee
        public string ShortName { get; set; }
        public Guid? OrganizationID { get; set; }
        public string BranchName { get; set; }
        public int? BranchId { get; set; }
        public Guid? DepartmentID { get; set; }
        public string DepartmentName { get; set; }
        public Guid? SubDepartmentID { get; set; }
        public string SubDepartmentName { get; set; }
        #endregion

        #region Warranty Location
        public string Location { get; set; }
        public DateTime? WarrantyExpirationDate { get; set; }
        /// <summary>
        /// MonthExpiration is an int? kept beside WarrantyExpirationDate; the class does not
        /// compute one from the other.
        /// </summary>
        public int? MonthExpiration { get; set; }
        public decimal? Price { get; set; }
        public Guid? FK_Stock { get; set; }
        
        #endregion

        public string StockName { get; set; }

        #region Filters
        /// <summary>
        /// The four Filter properties share the types of OrganizationID, BranchId, DepartmentID and
        /// SubDepartmentID but are separate values, so setting one does not change the matching
        /// data field.
        /// </summary>
        public Guid? OrganizationIDFilter { get; set; }
        public int? BranchIdFilter { get; set; }
        public Guid? DepartmentIDFilter { get; set; }
        public Guid? SubDepartmentIDFilter { get; set; }

        #endregion
        public string ITAssetName { get; set; }
    }
}
