/*
 * Records one hand-over of an asset to an employee: the asset and employee keys, assigned and
 * returned dates with the user for each, an integer status, and display names, status color, asset
 * code and organization names.
 */
using System;
namespace ElleDor {
    [Serializable]
    public class view_ITAssetAssignment {
        public Guid AssignmentId {
            get;
            set;
        }
        public Guid FK_AssetId {
            get;
            set;
        }
        public Guid FK_EmployeeId {
            get;
            set;
        }
        public System.DateTime AssignedDate {
            get;
            set;
        }
        /// <summary>
        /// ReturnedDate is nullable while AssignedDate is not, so a record can hold an assignment
        /// date without a return date, and ReturnUser may likewise be null.
        /// </summary>
        public DateTime? ReturnedDate {
            get;
            set;
        }
        public string AssignedUser {
            get;
            set;
        }
        public string ReturnUser {
            get;
            set;
        }
        /// <summary>
        /// FK_AssetAssigStatus is a plain int; StatusName and StatusColor are held separately and
        /// not looked up from it.
        /// </summary>
        public int FK_AssetAssigStatus {
            get;
            set;
        }
        public string InventoryItemName {
            get;
            set;
        }
        public string EmployeeName {
            get;
            set;
        }
        public string AssignedFullName {
            get;
            set;
        }
        public string ReturnFullName {
            get;
            set;
        }
        public string StatusName {
            get;
            set;
        }
        public string StatusColor {
            get;
            set;
        }
        public string AssetCode {
            get;
            set;
        }
        public string ShortName {
            get;
            set;
        }
        public string BranchName {
            get;
            set;
        }
        public string DepartmentName {
            get;
            set;
        }
        public string SubDepartmentName {
            get;
            set;
        }     
    }
}
