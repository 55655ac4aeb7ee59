/*
 * Serializable property bag for one channel entry of a group view, holding addresses, credentials,
 * stream URLs, ports and a file location, with no logic of its own.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_CSGroupViewChanel
    {
        public Guid FK_GroupView { get; set; }
        public Guid FK_Chanel { get; set; }
        public bool IsMainStream { get; set; }
        public int IndexView { get; set; }
        public int CameraIndex { get; set; }
        public string ChanelName { get; set; }
        public int Port { get; set; }
        public string IpAddress { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public Guid ID { get; set; }
        public string DeviceName { get; set; }
        public string RtspUrl { get; set; }
        /// <summary>
        /// RtspPort and SnapShotPort are nullable and stay null when never set, whereas the
        /// non-nullable Port reads as 0, so check HasValue before using them.
        /// </summary>
        public int? RtspPort { get; set; }
        public string SnapShotUrl { get; set; }
        public int? SnapShotPort { get; set; }
        public bool Inactive { get; set; }
        public bool? IsCapture { get; set; }
        public bool? IsPlayBack { get; set; }
        public string FilePath { get; set; }
        public string FileNameWithExt { get; set; }
    }
}
