/*
 * Pairs one group view Guid with one account string and an int IndexView, which is 0 on a new
 * instance.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp CSGroupViewAccountObject
    /// </summary>
    [Serializable]
    public partial class CSGroupViewAccountObject
    {
        public CSGroupViewAccountObject()
        {
        }
        public Guid FK_GroupView { get; set; }
        public string FK_AccountObject { get; set; }
        public int IndexView { get; set; }
    }
}
