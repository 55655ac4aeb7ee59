/*
 * A lookup row keyed by a required string Id. IsPositive is nullable, so null is a third state
 * beside true and false.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class HRSalaryAdjustmentType
    {
        [Required]
        public string Id { get; set; }
        [Required]
        public string AdjustTypeName { get; set; }
        public bool Inactive { get; set; }
        public System.Nullable<bool> IsPositive { get; set; }
    }
}
