/*
 * Places one channel on one map through a pair of Guids, with integer LocationX and LocationY that
 * are both 0 on a new instance.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp CSCameraMapChanel
    /// </summary>
    [Serializable]
    public partial class CSCameraMapChanel
    {
        public CSCameraMapChanel()
        {
        }
        public System.Guid FK_MapId { get; set; }
        public Guid FK_ChanelId { get; set; }
        public int LocationX { get; set; }
        public int LocationY { get; set; }
    }
}
