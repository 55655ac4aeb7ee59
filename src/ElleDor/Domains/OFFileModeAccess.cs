/*
 * Defines one access mode by a string AccessId, a name, an int LevelPermission and a text color.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class OFFileModeAccess
    {
        public string AccessId { set; get; }
        public string AccessName { set; get; }
        public int LevelPermission { set; get; }
        public string TextColor { set; get; }
    }
}
