/*
 * Holds one design type as serializable auto-properties; DSDesignTask.FK_DSDesignTypeId is a Guid
 * of the same type as Id.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp DSDesignType
    /// </summary>
    [Serializable]
    public partial class DSDesignType
    {
        public DSDesignType()
        {
        }
        public System.Guid Id { get; set; }
        public string TypeName { get; set; }
        public string CreateUser { get; set; }
        public DateTime CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime ModifyDate { get; set; }
        public Nullable<Boolean> Inactive { get; set; }
        public string Color { get; set; }
        /// <summary>
        /// PointValue is a non-nullable int that is 0 on a new instance; DSDesignPoint has its own
        /// PointValue, and nothing here copies values between them.
        /// </summary>
        public int PointValue { get; set; }
        public Guid FK_HROrganizationId { get; set; }
        public Nullable<bool> IsReportData { get; set; }
        public Nullable<Int32> SortIndex { get; set; }
    }
}
