/*
 * Holds one group source with its contact fields, audit data, master source name and group filter
 * name. Only the Guid key, CreateDate and SortIndex are non-nullable.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_CRCustomerGroupSource
    {
        public System.Guid GroupSourceId { get; set; }
        public string GroupSourceName { get; set; }
        public Nullable<int> FK_MasterSource { get; set; }
        public string Website { get; set; }
        public string Phone { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// Inactive is a Nullable&lt;bool&gt; here but a plain bool in view_CRCustomerDataSource,
        /// so copying between the two needs a rule for null.
        /// </summary>
        public Nullable<bool> Inactive { get; set; }
        public string CreateUser { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public Nullable<System.DateTime> ModifyDate { get; set; }
        public Nullable<System.DateTime> NotityDate { get; set; }
        public string CRFullName { get; set; }
        public string MDFullName { get; set; }
        public string MasterSourceName { get; set; }
        /// <summary>
        /// SortIndex is a non-nullable int defaulting to 0. Objects with equal SortIndex have no
        /// defined order from this class.
        /// </summary>
        public int SortIndex { get; set; }
        public Nullable<int> FK_GroupFilter { get; set; }
        public string GroupFilterName { get; set; }
    }
}
