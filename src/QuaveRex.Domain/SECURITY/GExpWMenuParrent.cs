/*
 * Holds one GExpWMenuParrent entry keyed by a string Id, with a name and an int SortIndex that
 * defaults to 0.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp GExpWMenuParrent
    /// </summary>
    [Serializable]
    public partial class GExpWMenuParrent
    {
        public GExpWMenuParrent()
        {
        }
        public System.String Id { get; set; }
        public string ParrentName { get; set; }
        public int SortIndex { get; set; }
    }
}
