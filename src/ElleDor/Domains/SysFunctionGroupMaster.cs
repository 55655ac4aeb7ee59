/*
 * Defines one master entry by a string MasterID, which SysFunctionGroup also uses, plus a name and
 * an int SortIndex.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class SysFunctionGroupMaster
    {
        public string MasterID { set; get; }
        public string MasterName { set; get; }
        public int SortIndex { set; get; }
    }
}
