/*
 * Pairs a string FK_UserID with a string FK_MenuFunction under a Guid Id and adds an int Type.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class SysWhiteListUser
    {
        public Guid Id { set; get; }
        public string FK_UserID { set; get; }
        public string FK_MenuFunction { set; get; }
        public int Type { set; get; }
    }
}
