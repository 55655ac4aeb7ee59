/*
 * Holds one stored file entry: its Guid key, path and name with extension, a Guid reference to the
 * record it belongs to, and creation audit fields.
 */
using System;
namespace ElleDor{
    [Serializable]
    public class view_IVInventoryItemFile{
        public  Guid InventoryFileId { get; set; }
        public  string FilePath { get; set; }
        public  string FileNameWithExt { get; set; }
        public  DateTime? CreateDate { get; set; }
        public  string CreateUser { get; set; }
        /// <summary>
        /// Non-nullable, so a file entry always carries some reference value, even if it is only
        /// the Guid default.
        /// </summary>
        public  Guid FK_ReferId { get; set; }
        public  string CreateFullName { get; set; }

        public view_IVInventoryItemFile(){}
    }
}
