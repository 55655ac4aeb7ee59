/*
 * Factory visit status lookup with an id, a name and a colour string.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class CRFactoryVisitStatus
    {
        public int Id { get; set; }
        public string StatusName { get; set; }
        public string StatusColor { get; set; }
    }
}
