using System;

namespace ElleDor
{
    /// <summary>
    /// Places one camera channel on one map at integer coordinates. It copies the channel's view
    /// name, image file, location note and camera index, plus the device's address, port and login
    /// strings.
    /// </summary>
    [Serializable]
    public class view_CSCameraMapChanel
    {
        public Guid FK_MapId { get; set; }
        public Guid FK_ChanelId { get; set; }
        /// <summary>
        /// LocationX and LocationY are non-nullable ints, so an unplaced entry reads 0,0.
        /// </summary>
        public int LocationX { get; set; }
        public int LocationY { get; set; }
        public string ViewName { get; set; }
        public string FilePath { get; set; }
        public string FileNameWithExt { get; set; }
        public string LocationNote { get; set; }
        public int CameraIndex { get; set; }
        public Guid DeviceId { get; set; }
        public string DeviceName { get; set; }
        public string IpAddress { get; set; }
        public int Port { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
    }
}
