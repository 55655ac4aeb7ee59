/*
 * Pairs one menu string with one account string and a bool Allow, which is false on a new
 * instance.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp GExpWMenuAccountMenu
    /// </summary>
    [Serializable]
    public partial class GExpWMenuAccountMenu
    {
        public GExpWMenuAccountMenu()
        {
        }
        public string FK_Menu { get; set; }
        public string FK_Account { get; set; }
        public Boolean Allow { get; set; }
    }
}
