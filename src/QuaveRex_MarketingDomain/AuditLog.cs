using System;
namespace ElleDor
{
    /// <summary>
    /// One change record; RefId is text, so ids of any key type fit, with TableName telling which
    /// table.
    /// </summary>
    [Serializable]
    public class AuditLog
    {
        /// <summary>
        /// long, so the log can grow past the int range.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Bảng được nhập tính tiên dạng CRCustomerData
        /// </summary> 
        public string TableName { get; set; }
        /// <summary>
        /// Id của dòng được nhập, dữ liệu chính xác nhất
        /// </summary> 
        public string RefId { get; set; }
        /// <summary>
        /// Dữ liệu quá trình thao tác
        /// </summary> 
        public string ChangeValue { get; set; }
        /// <summary>
        /// Thời gian của hoạt động
        /// </summary>  
        public DateTime ChangeTime { get; set; }
        /// <summary>
        /// USERNAME đăng nhập 
        /// </summary> 
        public string UserName { get; set; }
        /// <summary>
        /// Tên máy và IP
        /// </summary> 
        public string ComputerOrIp { get; set; }
    }
}
