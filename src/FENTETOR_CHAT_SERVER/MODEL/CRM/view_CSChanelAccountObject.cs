/*
 * Grants one user account access to one channel, with separate bool flags for playback and
 * capture. It adds the channel, user, department and device names for display.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_CSChanelAccountObject
    {
        public Guid FK_Chanel { get; set; }
        public string FK_UserAccount { get; set; }
        public bool IsPlayBack { get; set; }
        public bool IsCapture { get; set; }

        public string ChanelName { get; set; }
        public string FullName { get; set; }
        public string DepartmentName { get; set; }
        public string DeviceName { get; set; }
    }
}
