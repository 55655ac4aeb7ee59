/*
 * Holds one map record with its stored file path and name as serializable auto-properties;
 * CSCameraMapChanel carries a Guid FK_MapId of the same type as MapId.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp CSCameraMap
    /// </summary>
    [Serializable]
    public partial class CSCameraMap
    {
        public CSCameraMap()
        {
        }
        public System.Guid MapId { get; set; }
        public string MapName { get; set; }
        public System.Guid FK_OrganizationId { get; set; }
        public string FilePath { get; set; }
        public string FileNameWithExt { get; set; }
        /// <summary>
        /// Non-nullable, so CreateDate is DateTime.MinValue if it is never set.
        /// </summary>
        public DateTime CreateDate { get; set; }
        public string CreateUser { get; set; }
        public Boolean Inactive { get; set; }
    }
}
