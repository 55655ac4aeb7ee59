/*
 * Describes one function group by a string Id, a name and a string MasterID that matches
 * SysFunctionGroupMaster.MasterID in type.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class SysFunctionGroup
    {
        public string Id { set; get; }
        public string GroupName { set; get; }
        public string MasterID { set; get; }
    }
}
