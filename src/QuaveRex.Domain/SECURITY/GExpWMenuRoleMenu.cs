/*
 * Pairs one menu role string with one menu string and a bool Allow, which stays false until
 * assigned.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp GExpWMenuRoleMenu
    /// </summary>
    [Serializable]
    public partial class GExpWMenuRoleMenu
    {
        public GExpWMenuRoleMenu()
        {
        }
        public string FK_MenuRole { get; set; }
        public string FK_WMenu { get; set; }
        public Boolean Allow { get; set; }
    }
}
