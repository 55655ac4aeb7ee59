/*
 * Serializable record of a file uploaded for an order, holding title, path, file name, creator
 * name, SoPi, GroupFile and NgayOrder values.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_GLOrderFileUpload
    {
        public Guid Id { get; set; }
        public Guid FK_Order { get; set; }
        public string Title { get; set; }
        public string FilePath { get; set; }
        public DateTime CreateDate { get; set; }
        public string CreateUser { get; set; }
        public bool Inactive { get; set; }
        public string FileNameWithExt { get; set; }
        public string CreateUserFullName { get; set; }
        /// <summary>
        /// CloudCount is nullable, while NgayOrder is a non-nullable DateTime that reads
        /// DateTime.MinValue when unset.
        /// </summary>
        public int? CloudCount { get; set; }
        public string SoPi { get; set; }
        public string GroupFile { get; set; }
        public DateTime NgayOrder { get; set; }
        public string ShortName { get; set; }
    }
}
