/*
 * Describes one camera device: its address, port, login strings, channel total, RTSP and snapshot
 * URLs and ports, inactive flag, location, and the audit users with their full names.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_CSCameraDevice
    {
        public Guid Id { get; set; }
        public string DeviceName { get; set; }
        public string IpAddress { get; set; }
        public int Port { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// TotalChanel is a plain int, and nothing here limits a channel's CameraIndex to below it.
        /// </summary>
        public int TotalChanel { get; set; }
        public string RtspUrl { get; set; }
        /// <summary>
        /// RtspPort and SnapShotPort are nullable while Port is not, so a missing RTSP or snapshot
        /// port reads null rather than 0.
        /// </summary>
        public int? RtspPort { get; set; }
        public string SnapShotUrl { get; set; }
        public int? SnapShotPort { get; set; }
        public string CreateUser { get; set; }
        public DateTime CreateDate { get; set; }
        public string UpdateUser { get; set; }
        public DateTime? UpdateDate { get; set; }
        public bool Inactive { get; set; }
        public string LocationName { get; set; }
        public string CreateUserFullName { get; set; }
        public string UpdateUserFullName { get; set; }
    }
}
