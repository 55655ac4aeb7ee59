/*
 * Holds one channel record as serializable auto-properties: its name, a Guid FK_Device, an int
 * CameraIndex, image and file fields, and audit data.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp CSChanel
    /// </summary>
    [Serializable]
    public partial class CSChanel
    {
        public CSChanel()
        {
        }
        public Guid Id { get; set; }
        public string ChanelName { get; set; }
        public System.Guid FK_Device { get; set; }
        /// <summary>
        /// Non-nullable int, so an unset index reads 0 and cannot be told apart from an assigned 0.
        /// </summary>
        public int CameraIndex { get; set; }
        public string CreateUser { get; set; }
        public Nullable<DateTime> CreateDate { get; set; }
        public string UpdateUser { get; set; }
        public Nullable<DateTime> UpdateDate { get; set; }
        public string ImageChanel { get; set; }
        public Boolean Inactive { get; set; }
        public string FilePath { get; set; }
        public string FileNameWithExt { get; set; }
        public string LocationNote { get; set; }
    }
}
