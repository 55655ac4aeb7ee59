/*
 * Pairs a string FK_group with a string FK_AccountObject and records a JoinDate.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class SysFunctionGroupAccount
    {
        public string FK_group { set; get; }
        public string FK_AccountObject { set; get; }
        public DateTime JoinDate { set; get; }
    }
}
