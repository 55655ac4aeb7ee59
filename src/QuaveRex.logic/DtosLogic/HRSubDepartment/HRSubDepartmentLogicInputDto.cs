/*
 * Carries a sub-department's name under a parent department key.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models;

public class HRSubDepartmentLogicInputDto
{
    /// <summary>
    /// Not marked [Required], so it defaults to Guid.Empty when omitted.
    /// </summary>
    public Guid FK_DepartmentID { get; set; }
    [Required(ErrorMessage = "SubDepartmentName Not Empty")]
    public string SubDepartmentName { get; set; }
    [Required(ErrorMessage = "CreateUser Not Empty")]
    public string CreateUser { get; set; }
    public string LastModifyUser { get; set; }
    public byte[] RowVersion { get; set; }
}
