/*
 * Records one part fitted into an asset: the asset and inventory item keys, an optional quantity,
 * installed and removed dates with the user for each, an optional maintenance link, and the
 * employee, organization and both item names for display.
 */
using System;
namespace ElleDor {
    [Serializable]
    public class view_ITAssetComponent {
        public Guid ComponentId {
            get;
            set;
        }
        public Guid FK_AssetId {
            get;
            set;
        }
        public Guid FK_InventoryItemId {
            get;
            set;
        }
        /// <summary>
        /// Quantity is decimal?, so a component row can carry no quantity, and fractional
        /// quantities are allowed.
        /// </summary>
        public decimal? Quantity {
            get;
            set;
        }
        public System.DateTime InstalledDate {
            get;
            set;
        }
        /// <summary>
        /// RemovedDate is nullable while InstalledDate is required, so a record can hold an install
        /// without a removal.
        /// </summary>
        public DateTime? RemovedDate {
            get;
            set;
        }
        public string InstalledUser {
            get;
            set;
        }
        public string RemoveUser {
            get;
            set;
        }
        /// <summary>
        /// FK_MaintenanceId is nullable, so a component can be recorded without a maintenance
        /// entry.
        /// </summary>
        public Guid? FK_MaintenanceId {
            get;
            set;
        }
        public string EmployeeCode {
            get;
            set;
        }
        public string EmployeeName {
            get;
            set;
        }
        public int? BranchId {
            get;
            set;
        }
        public string BranchName {
            get;
            set;
        }
        public Guid? OrganizationID {
            get;
            set;
        }
        public string ShortName {
            get;
            set;
        }
        public Guid? DepartmentID {
            get;
            set;
        }
        public string DepartmentName {
            get;
            set;
        }
        public Guid? SubDepartmentID {
            get;
            set;
        }
        public string SubDepartmentName {
            get;
            set;
        }
        public string AssetItemName {
            get;
            set;
        }
        public string ComponentItemName {
            get;
            set;
        }     
        public string InstallFullName {
            get;
            set;
        }
        public string RemoveFullName {
            get;
            set;
        }
        public string AssetCode {
            get;
            set;
        }
    }
}
