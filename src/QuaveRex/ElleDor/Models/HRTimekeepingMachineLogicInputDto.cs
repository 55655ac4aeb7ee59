/*
 * Holds the settings of a timekeeping machine record. ShortCode, MachineCode and CreateUser must
 * be non-empty strings, and the other members take whatever value is bound.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace ElleDor.Models
{
    public class HRTimekeepingMachineLogicInputDto
    {
        [Required(ErrorMessage = "ShortCode Not Empty")]
        public string ShortCode { get; set; }

        /// <summary>
        /// FK_OrganizationID is a non-nullable Guid, so an omitted value binds as Guid.Empty rather
        /// than null.
        /// </summary>
        public Guid FK_OrganizationID { get; set; }

        [Required(ErrorMessage = "MachineCode Not Empty")]
        public string MachineCode { get; set; }

        public string MachineName { get; set; }

        public string Location { get; set; }

        public string IPAddress { get; set; }

        public int Port { get; set; }

        public string PasswordMachine { get; set; }

        public int MachineNumber { get; set; }

        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }

        public string LastModifyUser { get; set; }

        public byte[] RowVersion { get; set; }

        public bool IsComming { get; set; }

    }
}
