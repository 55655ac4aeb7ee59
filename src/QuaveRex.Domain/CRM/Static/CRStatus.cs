/*
 * Holds one status row with display colours as serializable auto-properties; StatusId is a Guid,
 * unlike the int key on CRProformaStatus.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp CRStatus
    /// </summary>
    [Serializable]
    public partial class CRStatus
    {
        public CRStatus()
        {
        }
        public System.Guid StatusId { get; set; }
        public string StatusName { get; set; }
        public string CreateUser { get; set; }
        public Nullable<DateTime> CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public Nullable<DateTime> ModifyDate { get; set; }
        /// <summary>
        /// Spelled Inactive with a capital, while CRRegularCare and CRTypeRFQ use lowercase
        /// inactive.
        /// </summary>
        public Nullable<Boolean> Inactive { get; set; }
        public string TextColor { get; set; }
        public string BackColor { get; set; }
    }
}
