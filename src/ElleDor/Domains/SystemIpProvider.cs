/*
 * Defines one provider by a string ProviderId and a ProdiverName.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class SystemIpProvider
    {
        public string ProviderId { set; get; }
        public string ProdiverName { set; get; }
    }
}
