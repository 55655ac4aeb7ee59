/*
 * Describes one file under a Guid Id with its description, owner, FileCode and
 * FileNameWithExtension, string FK_SecureType and FileStatus, and nullable FK_SubDepartment and
 * FK_OFFileType values.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class OFFile
    {
        public Guid Id { set; get; }
        public string Description { set; get; }
        public string Owner { set; get; }
        public DateTime? CreateDate { set; get; }
        public string FK_SecureType { set; get; }
        public string FileStatus { set; get; }
        public Guid? FK_SubDepartment { set; get; }
        public string FileCode { set; get; }
        public int? FK_OFFileType { set; get; }
        public string FileNameWithExtension { set; get; }
    }
}
