/*
 * Holds one contact-history entry for a customer, with the contact method, a count and a reference
 * string. It carries customer, status, evaluation, social, data source and department details
 * copied alongside for display. None of the properties compute from others.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_CRHistoryContact
    {
        public System.Guid HistoryContactId { get; set; }
        public string HistoryContactName { get; set; }
        public string CreateUser { get; set; }
        public Nullable<System.DateTime> CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public Nullable<System.DateTime> ModifyDate { get; set; }
        /// <summary>
        /// Notes and Note are two distinct strings, and a value in one is not mirrored into the
        /// other.
        /// </summary>
        public string Notes { get; set; }
        public Nullable<System.Guid> FK_CustomerId { get; set; }
        public Nullable<int> FK_ContactMethod { get; set; }
        /// <summary>
        /// ContactCount is nullable, so an entry with no count reads null rather than 0.
        /// </summary>
        public Nullable<int> ContactCount { get; set; }
        public string RefId { get; set; }
        public string CreateFullName { get; set; }
        public string ModifyFullName { get; set; }
        public string CustomerName { get; set; }
        public string Note { get; set; }
        public string CustomerCode { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string StatusColor { get; set; }
        public string EvaluateColor { get; set; }
        public string NICKNAMECODE { get; set; }
        public string DataSourceName { get; set; }




        public string StatusName { get; set; }
        /// <summary>
        /// StatusType is a non-nullable int here, defaulting to 0, while view_CRCustomerData keeps
        /// StatusType nullable.
        /// </summary>
        public int StatusType { get; set; }

        public Nullable<int> EvaluteId { get; set; }
        public string EvaluteName { get; set; }
        /// <summary>
        /// SocialId is a Nullable&lt;int&gt; here but a string in view_CRCustomerData, so values
        /// copied between them need conversion.
        /// </summary>
        public Nullable<int> SocialId { get; set; }
        public string SocialName { get; set; }
        public string ContactMethodName { get; set; }


        public System.Nullable<System.Guid> SubDepartmentID { get; set; }
        public System.Nullable<System.Guid> DepartmentID { get; set; }
        public System.Nullable<System.Guid> OrganizationID { get; set; }
        public string SalesTeam { get; set; }
    }
}
