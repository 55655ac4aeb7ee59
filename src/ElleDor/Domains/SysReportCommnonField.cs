/*
 * Describes one field by a string FieldName, a nullable Inactive flag and a description.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class SysReportCommnonField
    {
        public string FieldName { set; get; }
        public bool? Inactive { set; get; }
        public string Description { set; get; }
    }
}
