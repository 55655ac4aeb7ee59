/*
 * Holds one stock location: code, name and short code, inactive flag, organization, department and
 * branch keys and names, account code, description, an import flag and audit fields.
 */
using System;
namespace ElleDor{
    [Serializable]
    public class view_IVStock{
        public  Guid StockId { get; set; }
        public  string StockCode { get; set; }
        public  string StockName { get; set; }
        public  bool Inactive { get; set; }
        public  string CreateUser { get; set; }
        public  DateTime CreateDate { get; set; }
        public  string ModifyUser { get; set; }
        public  DateTime? ModifyDate { get; set; }
        /// <summary>
        /// The organization key is required and the department key is optional, so a stock can
        /// exist without a department.
        /// </summary>
        public  Guid FK_OrganizationId { get; set; }
        public  Guid? FK_Department { get; set; }
        /// <summary>
        /// AccountCode is an int?, so leading zeros in a code cannot be kept.
        /// </summary>
        public  int? AccountCode { get; set; }
        public  string CreateFullName { get; set; }
        public  string ModifyFullName { get; set; }
        public  string ShortCode { get; set; }
        public  string OrganizationName { get; set; }
        public  string ShortName { get; set; }
        /// <summary>
        /// BranchId is a non-nullable int, so an unset branch reads as 0.
        /// </summary>
        public  int BranchId { get; set; }
        public  string BranchName { get; set; }
        public  string DepartmentName { get; set; }
        public  string Description { get; set; }
        /// <summary>
        /// bool? gives three states: true, false, and null when unknown.
        /// </summary>
        public  bool? IsInitialStockImported { get; set; }

        public view_IVStock(){}
    }
}
