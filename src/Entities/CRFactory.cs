/*
 * Factory lookup pairing an int Id with its name.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class CRFactory
    {
        public int Id { get; set; }
        public string FactoryName { get; set; }
    }
}
