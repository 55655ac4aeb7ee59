/*
 * Describes one camera channel with its own fields, plus the parent device's address, port, login
 * strings and inactive state, and the audit users' full names.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_CSChanel
    {
        public Guid Id { get; set; }
        public string ChanelName { get; set; }
        public Guid FK_Device { get; set; }
        /// <summary>
        /// CameraIndex is a plain int with no range check against the device's TotalChanel.
        /// </summary>
        public int CameraIndex { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string UpdateUser { get; set; }
        public DateTime? UpdateDate { get; set; }
        public string ImageChanel { get; set; }
        /// <summary>
        /// Inactive belongs to the channel and InactiveDevice to its device. They are separate
        /// flags, so an active channel can sit on an inactive device.
        /// </summary>
        public bool Inactive { get; set; }
        public string FilePath { get; set; }
        public string FileNameWithExt { get; set; }
        public string LocationNote { get; set; }
        public string IpAddress { get; set; }
        public int Port { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public bool InactiveDevice { get; set; }
        public string CreateUserFullName { get; set; }
        public string UpdateUserFullName { get; set; }
        public string DeviceName { get; set; }

    }
}
