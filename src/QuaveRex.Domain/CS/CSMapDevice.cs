/*
 * Holds one device map as serializable auto-properties; CSMapDeviceChanel carries a Guid
 * FK_MapDevice of the same type as Id here.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp CSMapDevice
    /// </summary>
    [Serializable]
    public partial class CSMapDevice
    {
        public CSMapDevice()
        {
        }
        public Guid Id { get; set; }
        public string MapName { get; set; }
        public string MapImage { get; set; }
        public System.Guid FK_Organization { get; set; }
        public string CreateUser { get; set; }
        /// <summary>
        /// CreateDate is non-nullable while UpdateDate is nullable, so a map that has never been
        /// updated keeps UpdateDate null.
        /// </summary>
        public DateTime CreateDate { get; set; }
        public string UpdateUser { get; set; }
        public Nullable<DateTime> UpdateDate { get; set; }
        public Boolean Inactive { get; set; }
    }
}
