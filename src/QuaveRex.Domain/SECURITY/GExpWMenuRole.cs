/*
 * Holds one menu role keyed by a string Id, with a name and a TypeInclude string whose format is
 * not defined here.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp GExpWMenuRole
    /// </summary>
    [Serializable]
    public partial class GExpWMenuRole
    {
        public GExpWMenuRole()
        {
        }
        public System.String Id { get; set; }
        public string RoleName { get; set; }
        public string TypeInclude { get; set; }
    }
}
