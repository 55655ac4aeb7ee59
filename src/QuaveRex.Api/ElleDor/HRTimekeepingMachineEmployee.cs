/*
 * A link row assigning an employee Guid to a timekeeping machine Guid, stamped with a required
 * create date and user. It has no separate key property.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class HRTimekeepingMachineEmployee
    {
        [Required]
        public Guid FK_EmployeeId { get; set; }
        [Required]
        public Guid FK_TimekeepingMachineId { get; set; }
        [Required]
        public DateTime CreateDate { get; set; }
        [Required]
        public string CreateUser { get; set; }
    }
}
