/*
 * Holds one proforma status with display colours as serializable auto-properties; the int
 * ProformaStatusId has the same type as CRProforma.FK_StatusId.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp CRProformaStatus
    /// </summary>
    [Serializable]
    public partial class CRProformaStatus
    {
        public CRProformaStatus()
        {
        }
        public int ProformaStatusId { get; set; }
        public string ProformaStatusName { get; set; }
        /// <summary>
        /// TextColor and BackColor are free strings, and nothing here checks their format.
        /// </summary>
        public string TextColor { get; set; }
        public string BackColor { get; set; }
        public Nullable<Boolean> Inactive { get; set; }
        public string CreateUser { get; set; }
        public Nullable<DateTime> CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public Nullable<DateTime> ModifyDate { get; set; }
    }
}
