/*
 * Links a signer to an organization under a position name. Both Guid keys pass [Required] even
 * when left as Guid.Empty, so PositionName is the only field validation can reject.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models;

public class HRSignNameOrganizationLogicInputDto
{
    [Required(ErrorMessage = "FK_OrganizationId Not Empty")]
    public Guid FK_OrganizationId { get; set; }
    [Required(ErrorMessage = "FK_SignNameId Not Empty")]
    public Guid FK_SignNameId { get; set; }
    [Required(ErrorMessage = "PositionName Not Empty")]
    public string PositionName { get; set; }
}
