/*
 * Holds one RegularCare row with display colours as serializable auto-properties, with the same
 * property types as CRStateExchanging and CRTypeRFQ.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp CRRegularCare
    /// </summary>
    [Serializable]
    public partial class CRRegularCare
    {
        public CRRegularCare()
        {
        }
        public System.Guid RegularCareId { get; set; }
        public string RegularCareName { get; set; }
        public string CreateUser { get; set; }
        public Nullable<DateTime> CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public Nullable<DateTime> ModifyDate { get; set; }
        /// <summary>
        /// Lowercase inactive is a different member name from Inactive on other classes, because C#
        /// names are case-sensitive.
        /// </summary>
        public Nullable<Boolean> inactive { get; set; }
        public string TextColor { get; set; }
        public string BackColor { get; set; }
    }
}
