/*
 * Holds one entry under an int Id: a ZaloKeySearch string, a ModuleName, a FilterCondition and a
 * MessageTemplate.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class SysZaloConfig
    {
        public int Id { set; get; }
        public string ZaloKeySearch { set; get; }
        public string ModuleName { set; get; }
        public string FilterCondition { set; get; }
        public string MessageTemplate { set; get; }
    }
}
