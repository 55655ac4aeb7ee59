/*
 * Groups a term entry under a required GroupName, storing TermContent and TermType as nullable
 * ints rather than text.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class HRTermPolicy
    {
        [Required]
        public System.Guid Id { get; set; }
        [Required]
        public string GroupName { get; set; }
        public Nullable<int> TermContent { get; set; }
        public Nullable<bool> Inactive { get; set; }
        public Nullable<int> TermType { get; set; }
    }
}
