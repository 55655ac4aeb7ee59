/*
 * Pairs a string FK_AccountObject with a string FK_MenuFunction, with the creating user, the date
 * and an int PermissionValue.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class MenuFunction_Account
    {
        public string FK_AccountObject { set; get; }
        public string FK_MenuFunction { set; get; }
        public DateTime CreateDate { set; get; }
        public string CreateUser { set; get; }
        public int PermissionValue { set; get; }
    }
}
