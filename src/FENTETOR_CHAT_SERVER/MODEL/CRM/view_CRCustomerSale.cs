/*
 * Links one customer to one sales user through the Guid FK_CustomerId and the string FK_Sale. It
 * adds display data for the customer, the sales user and that user's organisation, department and
 * sub-department.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_CRCustomerSale
    {
        public System.Guid FK_CustomerId { get; set; }
        public string FK_Sale { get; set; }
        public string CreateUser { get; set; }
        /// <summary>
        /// CreateDate always holds a value, while LastUpdate is nullable and stays null until
        /// assigned.
        /// </summary>
        public System.DateTime CreateDate { get; set; }
        public Nullable<System.DateTime> LastUpdate { get; set; }
        public string CreateFullName { get; set; }
        public string CustomerName { get; set; }
        public string CompanyName { get; set; }
        public string SaleFullName { get; set; }
        public string SaleNickName { get; set; }
        public string OrganizationName { get; set; }
        public string CompanyShortName { get; set; }
        public string DepartmentName { get; set; }
        public string SubDepartmentName { get; set; }
        public string EmployeeCode { get; set; }
        public string EmployeeName { get; set; }
        /// <summary>
        /// GroupSourceId (Guid) and MasterSourceId (int) use the same types as the same-named
        /// properties in view_CRCustomerData, so values can be copied between them directly.
        /// </summary>
        public Nullable<Guid> GroupSourceId { get; set; }
        public Nullable<int> MasterSourceId { get; set; }
        public string NICKNAMECODE { get; set; }

    }
}
