/*
 * Holds one formula entry under a string Id, with a CommonField string, the creating user and
 * date, and a nullable Inactive flag.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class SysReportFormula
    {
        public string Id { set; get; }
        public string CommonField { set; get; }
        public string CreateUser { set; get; }
        public DateTime CreateDate { set; get; }
        public bool? Inactive { set; get; }
    }
}
