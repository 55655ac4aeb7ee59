/*
 * Holds one stored file record as serializable auto-properties; FK_ReferId is a Guid and FileType
 * is an int, and neither is nullable.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp DSDesignTaskFile
    /// </summary>
    [Serializable]
    public partial class DSDesignTaskFile
    {
        public DSDesignTaskFile()
        {
        }
        public System.Guid DesignFileId { get; set; }
        public string FilePath { get; set; }
        public string FileNameWithExt { get; set; }
        public Nullable<DateTime> CreateDate { get; set; }
        public string CreateUser { get; set; }
        public Guid FK_ReferId { get; set; }
        /// <summary>
        /// FileType is an unconstrained int, and a new instance reads 0.
        /// </summary>
        public Int32 FileType { get; set; }
    }
}
