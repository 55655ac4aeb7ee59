/*
 * Holds one design status as serializable auto-properties; DSDesignTask.FK_DSStatusId is a Guid of
 * the same type as Id.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp DSStatus
    /// </summary>
    [Serializable]
    public partial class DSStatus
    {
        public DSStatus()
        {
        }
        public System.Guid Id { get; set; }
        public string StatusName { get; set; }
        public string CreateUser { get; set; }
        public DateTime CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime ModifyDate { get; set; }
        public Nullable<Boolean> Inactive { get; set; }
        public string Color { get; set; }
        /// <summary>
        /// CanChange is nullable, so null is a third state beside true and false, and this class
        /// attaches no behaviour to it.
        /// </summary>
        public Nullable<Boolean> CanChange { get; set; }
        public Nullable<Int32> SortIndex { get; set; }
    }
}
