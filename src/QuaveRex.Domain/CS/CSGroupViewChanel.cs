/*
 * Pairs one group view Guid with one channel Guid, a bool IsMainStream that starts false, and an
 * int IndexView.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp CSGroupViewChanel
    /// </summary>
    [Serializable]
    public partial class CSGroupViewChanel
    {
        public CSGroupViewChanel()
        {
        }
        public System.Guid FK_GroupView { get; set; }
        public Guid FK_Chanel { get; set; }
        public System.Boolean IsMainStream { get; set; }
        public int IndexView { get; set; }
    }
}
