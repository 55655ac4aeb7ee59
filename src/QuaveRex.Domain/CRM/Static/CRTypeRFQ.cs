/*
 * Holds one TypeRFQ row with display colours as serializable auto-properties, with the same
 * members as CRStateExchanging.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp CRTypeRFQ
    /// </summary>
    [Serializable]
    public partial class CRTypeRFQ
    {
        public CRTypeRFQ()
        {
        }
        public System.Guid TypeRFQId { get; set; }
        public string TypeRFQName { get; set; }
        public string CreateUser { get; set; }
        public Nullable<DateTime> CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public Nullable<DateTime> ModifyDate { get; set; }
        public Nullable<Boolean> inactive { get; set; }
        /// <summary>
        /// Colour values are plain strings, and this class does no parsing or validation of them.
        /// </summary>
        public string TextColor { get; set; }
        public string BackColor { get; set; }
    }
}
