/*
 * Describes one customer data source as plain properties. It holds the source's own link, contact,
 * date and sort fields, together with the master and group source names and the full names of the
 * creating and modifying users.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_CRCustomerDataSource
    {
        /// <summary>
        /// DataSourceId, FK_ContryId, CreateDate, Inactive and SortIndex are non-nullable. Unset,
        /// they read Guid.Empty, 0, DateTime.MinValue, false and 0.
        /// </summary>
        public System.Guid DataSourceId { get; set; }
        public string MasterSourceName { get; set; }
        public string GroupSourceName { get; set; }
        public string DataSourceName { get; set; }
        public string Link { get; set; }
        public Nullable<System.Guid> FK_GroupSourceID { get; set; }
        public string ShortCode { get; set; }
        public int FK_ContryId { get; set; }
        /// <summary>
        /// StartDate, EndDate and NotityDate are nullable and unchecked, and nothing here requires
        /// StartDate to come before EndDate.
        /// </summary>
        public Nullable<System.DateTime> StartDate { get; set; }
        public Nullable<System.DateTime> EndDate { get; set; }
        public Nullable<System.DateTime> NotityDate { get; set; }
        public string Website { get; set; }
        public string Phone { get; set; }
        public string CRFullName { get; set; }
        public string MDFullName { get; set; }
        public string CreateUser { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public Nullable<System.DateTime> ModifyDate { get; set; }
        public bool Inactive { get; set; }
        public int SortIndex { get; set; }
        public Nullable<int> FK_MasterSource { get; set; }
        public string Note { get; set; }
    }
}
