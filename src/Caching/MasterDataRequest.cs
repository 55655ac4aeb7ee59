using System;

namespace ElleDor
{
    /// <summary>
    /// Keyed by int, the type FK_MasterSource holds in CRCustomerGroupSource.
    /// </summary>
    [Serializable]
    public class CRCustomerMasterSource
    {
        /// <summary>
        /// ID
        /// </summary>
        public int MasterSourceId { get; set; }
        /// <summary>
        /// Tên hiển thị
        /// </summary>
        public string MasterSourceName { get; set; }
    }
}
