using System;

namespace ElleDor
{
    /// <summary>
    /// One stored file per object, tied to one record by FK_CRCustomerData, which is not nullable.
    /// </summary>
    [Serializable]
    public class CRCustomerFile
    {
        /// <summary>
        /// ID
        /// </summary>
        public Guid CustomerFileId { get; set; }
        /// <summary>
        /// LICH SỬ FILE
        /// </summary>
        public string FilePath { get; set; }
        /// <summary>
        /// Tên file format: mã_Id_dateTime
        /// </summary>
        public string FileNameWithExt { get; set; }
        /// <summary>
        /// ngày tạo (hồ sơ liên lạc)
        /// </summary>
        public DateTime? CreateDate { get; set; }
        /// <summary>
        /// Người tạo
        /// </summary>
        public string CreateUser { get; set; }
        /// <summary>
        /// ID hồ sơ liên lạc
        /// </summary>
        public Guid FK_CRCustomerData { get; set; }
    }
}
