/*
 * Pairs one channel Guid with one account string and two bool flags, IsPlayBack and IsCapture,
 * which are both false on a new instance.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp CSChanelAccountObject
    /// </summary>
    [Serializable]
    public partial class CSChanelAccountObject
    {
        public CSChanelAccountObject()
        {
        }
        public System.Guid FK_Chanel { get; set; }
        public System.String FK_UserAccount { get; set; }
        public bool IsPlayBack { get; set; }
        public Boolean IsCapture { get; set; }
    }
}
