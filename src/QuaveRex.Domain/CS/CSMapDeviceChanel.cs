/*
 * Places one channel Guid on one device map Guid at integer LocationX and LocationY, which are
 * both 0 until assigned.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp CSMapDeviceChanel
    /// </summary>
    [Serializable]
    public partial class CSMapDeviceChanel
    {
        public CSMapDeviceChanel()
        {
        }
        public System.Guid FK_MapDevice { get; set; }
        public Guid FK_Chanel { get; set; }
        public int LocationX { get; set; }
        public int LocationY { get; set; }
    }
}
