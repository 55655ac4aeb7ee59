/*
 * Pairs one role string with one account string and a bool Allow, which starts false on a new
 * instance.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp GExpWMenuRoleAccount
    /// </summary>
    [Serializable]
    public partial class GExpWMenuRoleAccount
    {
        public GExpWMenuRoleAccount()
        {
        }
        public System.String FK_Role { get; set; }
        public string FK_Account { get; set; }
        public Boolean Allow { get; set; }
    }
}
