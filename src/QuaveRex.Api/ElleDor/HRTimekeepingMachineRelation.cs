/*
 * Pairs two machine Guids, FK_InMachine and FK_OutMachine, with no other data or key property.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class HRTimekeepingMachineRelation
    {
        [Required]
        public System.Guid FK_InMachine { get; set; }
        [Required]
        public System.Guid FK_OutMachine { get; set; }
    }
}
