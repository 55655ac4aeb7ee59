/*
 * Carries a team's short code and name under a sub-department key. CreateUser and ModifyUser are
 * optional here, unlike CreateUser in most of the other input classes.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models;

public class HRTeamLogicInputDto
{
    [Required(ErrorMessage = "ShortCode Not Empty")]
    public string ShortCode { get; set; }
    [Required(ErrorMessage = "TeamName Not Empty")]
    public string TeamName { get; set; }
    [Required(ErrorMessage = "FK_SubDepartment Not Empty")]
    public Guid FK_SubDepartment { get; set; }
    public string CreateUser { get; set; }
    public string ModifyUser { get; set; }
}
