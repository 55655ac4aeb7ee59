/*
 * Defines one server type by a Guid ServerTypeId, a name and an Inactive flag.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class SysServerType
    {
        public Guid ServerTypeId { set; get; }
        public string ServerTypeName { set; get; }
        public bool Inactive { set; get; }
    }
}
