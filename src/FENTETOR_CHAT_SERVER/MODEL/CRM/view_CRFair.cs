/*
 * Holds one fair with its code, name, links, dates and catalog. The country, continent and catalog
 * names sit beside the nullable FK_CountryId and FK_FairCatalogId.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_CRFair
    {
        public System.Guid FairId { get; set; }
        public string FairCode { get; set; }
        public string FairName { get; set; }
        public string Links { get; set; }
        public Nullable<int> FK_CountryId { get; set; }
        public Nullable<System.Guid> FK_FairCatalogId { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// StartDate and EndDate are both nullable and unchecked, so a fair may have either, both
        /// or neither.
        /// </summary>
        public Nullable<System.DateTime> StartDate { get; set; }
        public Nullable<System.DateTime> EndDate { get; set; }
        /// <summary>
        /// Inactive is Nullable&lt;bool&gt;, so null, true and false are distinct states.
        /// </summary>
        public Nullable<bool> Inactive { get; set; }
        public string CreateUser { get; set; }
        public Nullable<System.DateTime> CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public Nullable<System.DateTime> ModifyDate { get; set; }
        public string CreateFullName { get; set; }
        public string ModifyFullName { get; set; }
        public string CountryName { get; set; }
        public string ContinentName { get; set; }
        public string FairCatalogName { get; set; }
    }
}
