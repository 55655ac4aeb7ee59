/*
 * Social channel type holding an int id, a name and a link string.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class CRCustomerSocialType
    {
        public int SocialId { get; set; }
        public string SocialName { get; set; }
        public string Link { get; set; }
    }
}
