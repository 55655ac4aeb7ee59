/*
 * Describes one machine under a Guid MachineId with its computer name, mainboard and disk serials,
 * the creating user and date, and lock, activation and remember fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class SystemMachine
    {
        public Guid MachineId { set; get; }
        public string ComputerName { set; get; }
        public string SerialMainBoard { set; get; }
        public string SerialHDD { set; get; }
        public string CreateUser { set; get; }
        public DateTime CreateDate { set; get; }
        /// <summary>
        /// Inactive is a plain bool while IsLock and IsRemember are bool?, so only IsLock and
        /// IsRemember can be null.
        /// </summary>
        public bool Inactive { set; get; }
        public bool? IsLock { set; get; }
        public string ActiveUser { set; get; }
        public DateTime? ActiveDate { set; get; }
        public string RememberUser { set; get; }
        public string RememberPassword { set; get; }
        public bool? IsRemember { set; get; }
    }
}
