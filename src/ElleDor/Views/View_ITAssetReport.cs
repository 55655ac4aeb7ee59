/*
 * Carries one report row: an asset's item name and code, an employee name, the organization chain
 * as names and optional keys, an optional stock with its name, and a single text ComponentItems.
 */
using System;
namespace ElleDor {
    [Serializable]
    public class view_ITAssetReport {
        public string AssetItemName {
            get;
            set;
        }
        public string AssetCode {
            get;
            set;
        }
        public string EmployeeName {
            get;
            set;
        }
        public string SubDepartmentName {
            get;
            set;
        }
        public string DepartmentName {
            get;
            set;
        }
        public string BranchName {
            get;
            set;
        }
        public string ShortName {
            get;
            set;
        }
        public Guid? OrganizationID {
            get;
            set;
        }
        public int? BranchId {
            get;
            set;
        }
        public Guid? DepartmentID {
            get;
            set;
        }
        public Guid? SubDepartmentID {
            get;
            set;
        }
        public Guid? StockId {
            get;
            set;
        }
        public string StockName {
            get;
            set;
        }
        /// <summary>
        /// ComponentItems is a single string rather than a list, so any number of components must
        /// be held as one text value and split by whoever reads it.
        /// </summary>
        public string ComponentItems {
            get;
            set;
        }

    }
}
