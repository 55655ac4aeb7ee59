/*
 * Stores one JsonConfig string under a Guid Id and a KeyConfig string.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class SysGenerationTable
    {
        public Guid Id { set; get; }
        public string KeyConfig { set; get; }
        public string JsonConfig { set; get; }
    }
}
