/*
 * Gives one device type an int Id, a name and a color string.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class MDDeviceType
    {
        public int Id { set; get; }
        public string TypeName { set; get; }
        public string TypeColor { set; get; }
    }
}
