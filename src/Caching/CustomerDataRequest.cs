/*
 * Holds a group filter's int id and its display name.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class CRCustomerGroupFilter
    {
        public int GroupFilter { get; set; }
        public string GroupFilterName { get; set; }
    }
}
