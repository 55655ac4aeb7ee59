/*
 * Company group keyed by a string Id, with a non-nullable Inactive flag.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class CRCompanyGroup
    {
        public string Id { get; set; }
        public string GroupName { get; set; }
        public bool Inactive { get; set; }
    }
}
