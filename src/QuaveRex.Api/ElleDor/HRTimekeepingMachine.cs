/*
 * Describes one timekeeping machine: codes and name, location, network endpoint, device number, an
 * optional organization Guid and audit stamps. Only MachineCode and MachineName are required.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class HRTimekeepingMachine
    {
        [Required]
        public System.Guid MachineID { get; set; }
        public string ShortCode { get; set; }
        public System.Nullable<System.Guid> FK_OrganizationID { get; set; }
        [Required]
        public string MachineCode { get; set; }
        [Required]
        public string MachineName { get; set; }
        public string Location { get; set; }
        /// <summary>
        /// IPAddress is a plain string and Port a nullable int, so no address format or port range
        /// is validated here.
        /// </summary>
        public string IPAddress { get; set; }
        public System.Nullable<int> Port { get; set; }
        public string PasswordMachine { get; set; }
        public System.Nullable<int> MachineNumber { get; set; }
        public System.Nullable<System.DateTime> CreatedDate { get; set; }
        [StringLength(50)]
        public string CreateUser { get; set; }
        public System.Nullable<System.DateTime> LastModifyDate { get; set; }
        [StringLength(50)]
        public string LastModifyUser { get; set; }
        public bool Inactive { get; set; }

        public byte[] RowVersion { get; set; }

        /// <summary>
        /// IsComming is a non-nullable bool and defaults to false when not set.
        /// </summary>
        public bool IsComming { get; set; }
    }
}
