/*
 * Holds one StateExchanging row with TextColor and BackColor as serializable auto-properties, and
 * its property list mirrors that of CRRegularCare.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp CRStateExchanging
    /// </summary>
    [Serializable]
    public partial class CRStateExchanging
    {
        public CRStateExchanging()
        {
        }
        public System.Guid StateExchangingId { get; set; }
        public string StateExchangingName { get; set; }
        public string CreateUser { get; set; }
        public Nullable<DateTime> CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public Nullable<DateTime> ModifyDate { get; set; }
        /// <summary>
        /// Named inactive in lowercase and nullable, so a new instance reads null, not false.
        /// </summary>
        public Nullable<Boolean> inactive { get; set; }
        public string TextColor { get; set; }
        public string BackColor { get; set; }
    }
}
