/*
 * Defines one secure type under a string Id with a name, an Extension, an int EncryptType, a text
 * color and a nullable SortIndex.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class OFSecureType
    {
        public string Id { set; get; }
        public string TypeName { set; get; }
        public string Extension { set; get; }
        public int EncryptType { set; get; }
        public string TextColor { set; get; }
        public int? SortIndex { set; get; }
    }
}
