/*
 * Holds one fair record as a serializable bag of auto-properties with no logic; the empty
 * constructor leaves FairId at its default Guid and every other member null.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp CRFair
    /// </summary>
    [Serializable]
    public partial class CRFair
    {
        public CRFair()
        {
        }
        public System.Guid FairId { get; set; }
        public string FairCode { set; get; }
        public string FairName { set; get; }
        public string Links { set; get; }
        public Nullable<Int32> FK_CountryId { set; get; }
        public string Notes { set; get; }
        /// <summary>
        /// StartDate and EndDate are independent nullable values, and nothing here checks that
        /// EndDate falls on or after StartDate.
        /// </summary>
        public Nullable<DateTime> StartDate { set; get; }
        public Nullable<DateTime> EndDate { set; get; }
        public Nullable<Boolean> Inactive { set; get; }
        public string CreateUser { set; get; }
        public Nullable<DateTime> CreateDate { set; get; }
        public string ModifyUser { set; get; }
        public Nullable<DateTime> ModifyDate { set; get; }
        public Nullable<Guid> FK_FairCatalogId { set; get; }
    }
}
