/*
 * Describes one menu role with a string Id and Code, a RoleName, an Inactive flag and an int
 * Prioty. Of its audit fields, only the last-modified date may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class MenuRole
    {
        public string Id { set; get; }
        public string Code { set; get; }
        public string RoleName { set; get; }
        public DateTime AtCreatedDate { set; get; }
        public string AtCreatedBy { set; get; }
        public DateTime? AtLastModifiedDate { set; get; }
        public string AtLastModifiedBy { set; get; }
        public bool Inactive { set; get; }
        public int Prioty { set; get; }
    }
}
