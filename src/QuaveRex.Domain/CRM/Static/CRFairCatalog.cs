/*
 * Holds one fair catalog entry as serializable auto-properties with no logic;
 * CRFair.FK_FairCatalogId is a nullable Guid of the same type as FairCatalogId here.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp CRFairCatalog
    /// </summary>
    [Serializable]
    public partial class CRFairCatalog
    {
        public CRFairCatalog()
        {
        }
        public Guid FairCatalogId { get; set; }
        public string FairCatalogCode { get; set; }
        public string FairCatalogName { get; set; }
        /// <summary>
        /// Nullable bool, so null, true and false are three distinct states.
        /// </summary>
        public Nullable<bool> Inactive { get; set; }
        public string CreateUser { get; set; }
        public Nullable<DateTime> CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public Nullable<DateTime> ModifyDate { get; set; }
    }
}
