/*
 * Pairs a string FK_Role with a string FK_AccountObject and adds an int AtRowStatus. Both audit
 * dates are non-nullable, so an unset date reads as DateTime.MinValue.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class MenuRole_AccountObject
    {
        public string FK_Role { set; get; }
        public string FK_AccountObject { set; get; }
        public DateTime AtCreatedDate { set; get; }
        public string AtCreatedBy { set; get; }
        public DateTime AtLastModifiedDate { set; get; }
        public string AtLastModifiedBy { set; get; }
        public int AtRowStatus { set; get; }
    }
}
