/*
 * Defines one notification by a string NotifyCode, with a name, a description, a string
 * FK_ParrentNotify and optional settings. Every flag and int here is nullable, so null means the
 * setting is unset.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class SysNotify
    {
        public string NotifyCode { set; get; }
        public string NotifyName { set; get; }
        public string Description { set; get; }
        public string FK_ParrentNotify { set; get; }
        public bool? IsReloadData { set; get; }
        public int? Interval { set; get; }
        public bool? IsCheckCompany { set; get; }
        public int? ShowType { set; get; }
        public int? ToastType { set; get; }
        public bool? IsCheckSubCode { set; get; }
    }
}
