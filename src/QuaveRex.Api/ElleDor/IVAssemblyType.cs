/*
 * A lookup pairing an int AssemblyTypeId with TypeName and TextColor strings, without validation
 * attributes.
 */
using System;

namespace ElleDor
{
    [Serializable()]
    public class IVAssemblyType
    {
        public int AssemblyTypeId { get; set; }
        public string TypeName { get; set; }
        public string TextColor { get; set; }
    }
}
