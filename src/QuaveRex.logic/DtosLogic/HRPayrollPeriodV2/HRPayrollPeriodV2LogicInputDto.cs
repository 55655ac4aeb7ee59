/*
 * Carries the payroll period header fields only, with no list of payroll rows, unlike
 * HRPayrollPeriodLogicInputDto.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models;

public class HRPayrollPeriodV2LogicInputDto
{
    public Guid FK_OrganizationID { get; set; }
    [Required(ErrorMessage = "ShortCode Not Empty")]
    public string ShortCode { get; set; }
    [Required(ErrorMessage = "YearMonth Not Empty")]
    public string YearMonth { get; set; }
    [Required(ErrorMessage = "StartDate Not Empty")]
    public DateTime StartDate { get; set; }
    [Required(ErrorMessage = "EndDate Not Empty")]
    public DateTime EndDate { get; set; }
    /// <summary>
    /// Non-nullable here, so an omitted lock state binds as false rather than null.
    /// </summary>
    public bool IsLocked { get; set; }
    [Required(ErrorMessage = "CreateUser Not Empty")]
    public string CreateUser { get; set; }
    public string LastModifyUser { get; set; }
    public byte[] RowVersion { get; set; }
    /// <summary>
    /// These totals are taken as the caller supplies them; the class does not derive them.
    /// </summary>
    public int SoLaoDong { get; set; }
    public decimal NgayCong { get; set; }
    public decimal GioTangCa { get; set; }
    public decimal TongThuNhap { get; set; }
}
