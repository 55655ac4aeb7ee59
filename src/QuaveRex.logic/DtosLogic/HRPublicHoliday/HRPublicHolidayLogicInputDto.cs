/*
 * Carries a public holiday's name, date range and description, along with the IsPaid and IsLoop
 * flags.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models;

public class HRPublicHolidayLogicInputDto
{
    [Required(ErrorMessage = "HolidayName Not Empty")]
    public string HolidayName { get; set; }
    /// <summary>
    /// StartDate and EndDate are validated independently, and an omitted one binds as
    /// DateTime.MinValue.
    /// </summary>
    [Required(ErrorMessage = "StartDate Not Empty")]
    public DateTime StartDate { get; set; }
    [Required(ErrorMessage = "EndDate Not Empty")]
    public DateTime EndDate { get; set; }
    public string Description { get; set; }
    [Required(ErrorMessage = "CreateUser Not Empty")]
    public string CreateUser { get; set; }
    public string LastModifyUser { get; set; }
    public byte[] RowVersion { get; set; }
    /// <summary>
    /// Both bool flags always pass [Required], so leaving one out means false.
    /// </summary>
    [Required(ErrorMessage = "IsPaid Not Empty")]
    public bool IsPaid { get; set; }
    [Required(ErrorMessage = "IsLoop Not Empty")]
    public bool IsLoop { get; set; }
}
