/*
 * Serializable record of an attached file: path, name with extension, creator, an FK_ReferId key
 * and an integer FileType whose values are not defined here.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_DSDesignTaskFile
    {
        public Guid DesignFileId { get; set; }
        public string FilePath { get; set; }
        public string FileNameWithExt { get; set; }
        public DateTime? CreateDate { get; set; }
        public string CreateUser { get; set; }
        public Guid FK_ReferId { get; set; }
        public int FileType { get; set; }
        public string CreateUserFullName { get; set; }
    }
}
