/*
 * Records an employee absence entry with a note and its creator; no field is validated, and the
 * employee link defaults to Guid.Empty.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class HRAbsenceListLogicInputDto
    {
		public System.Guid FK_EmployeeId { get; set; }
		public System.String Note { get; set; }
		public System.String CreateUser { get; set; }
    }
}
