/*
 * Gives one platform type an int Id, a name and a color string.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class MDPlatformType
    {
        public int Id { set; get; }
        public string PlatformTypeName { set; get; }
        public string TypeColor { set; get; }
    }
}
