/*
 * Defines one file type by an int Id, a name, a color and a TypeExtension string.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class OFFileType
    {
        public int Id { set; get; }
        public string TypeName { set; get; }
        public string TypeColor { set; get; }
        public string TypeExtension { set; get; }
    }
}
