/*
 * Provider type keyed by a string, with a name and a document link.
 */
using System;
namespace ElleDor
{
    [Serializable]
    public class CRAPIProviderType
    {
        public string ProviderType { get; set; }
        public string ProviderName { get; set; }
        public string DocumentLink { get; set; }
    }
}
