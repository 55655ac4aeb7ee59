/*
 * Assigns up to three shift keys to one employee for one work date.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models;

public class HRScheduleWorkShiftLogicInputDto
{
    public Guid FK_EmployeeId { get; set; }
    [Required(ErrorMessage = "WorkDate Not Empty")]
    public DateTime WorkDate { get; set; }
    [Required(ErrorMessage = "Shift1 Not Empty")]
    public Guid Shift1 { get; set; }
    /// <summary>
    /// Shift2 and Shift3 bind as Guid.Empty when omitted, and so does Shift1 despite its
    /// [Required].
    /// </summary>
    public Guid Shift2 { get; set; }
    public Guid Shift3 { get; set; }
    public string CreateUser { get; set; }
    public string UpdateUser { get; set; }
}
