/*
 * Holds a named record keyed by SignId, with personal fields and creation stamps.
 * HRSignNameOrganization links it to organizations.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class HRSignName
    {
        [Required]
        public System.Guid SignId { get; set; }
        public string SigName { get; set; }
        public System.Nullable<System.DateTime> BirthDate { get; set; }
        public string CCCD { get; set; }
        public System.Nullable<System.DateTime> CCCDDate { get; set; }
        public string CCCDAuthority { get; set; }
        public string Contry { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// CreatDate is a non-nullable DateTime, so an unset value is DateTime.MinValue, while
        /// BirthDate and CCCDDate stay null until set.
        /// </summary>
        public System.DateTime CreatDate { get; set; }
        public string CreateUser { get; set; }
        public System.Nullable<bool> Inactive { get; set; }
    }
}
