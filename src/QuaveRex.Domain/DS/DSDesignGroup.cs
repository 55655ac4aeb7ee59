/*
 * Holds one design group as serializable auto-properties; DSDesignTask.FK_GroupId is a nullable
 * Guid of the same type as GroupId.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp DSDesignGroup
    /// </summary>
    [Serializable]
    public partial class DSDesignGroup
    {
        public DSDesignGroup()
        {
        }
        public System.Guid GroupId { get; set; }
        public string GroupName { get; set; }
        /// <summary>
        /// Nullable, so null is a third state beside true and false.
        /// </summary>
        public Nullable<Boolean> Inactive { get; set; }
        public string CreateUser { get; set; }
        public Nullable<DateTime> CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public Nullable<DateTime> ModifyDate { get; set; }
    }
}
