/*
 * Carries one employee's time record for a payroll period on a given work date. It holds up to
 * three in/out time pairs and several decimal hour buckets.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models;

public class HRPayrollTimeLogicInputDto
{
    public Guid FK_EmployeeID { get; set; }
    public Guid FK_PayrollPeriodID { get; set; }
    [Required(ErrorMessage = "WorkDate Not Empty")]
    public DateTime WorkDate { get; set; }
    [Required(ErrorMessage = "WorkingDays Not Empty")]
    public decimal WorkingDays { get; set; }
    public decimal OvertimeHours { get; set; }
    public decimal AdditionalDays { get; set; }
    public string Note { get; set; }
    [Required(ErrorMessage = "CreateUser Not Empty")]
    public string CreateUser { get; set; }
    public string LastModifyUser { get; set; }
    public byte[] RowVersion { get; set; }
    /// <summary>
    /// The three InW/OutW pairs are independent DateTime values. Any unset one stays at
    /// DateTime.MinValue, and no ordering between an In and its Out is checked here.
    /// </summary>
    public DateTime InW1 { get; set; }
    public DateTime OutW1 { get; set; }
    public DateTime InW2 { get; set; }
    public DateTime OutW2 { get; set; }
    public DateTime InW3 { get; set; }
    public DateTime OutW3 { get; set; }
    public decimal TangCa150Hour { get; set; }
    public decimal CN200Hour { get; set; }
    public decimal Holiday300Hour { get; set; }
    public bool DuocPhepTangCa { get; set; }
    public decimal Night30Hour { get; set; }
    public decimal Night50Hour { get; set; }
    public decimal BoSung { get; set; }
}
