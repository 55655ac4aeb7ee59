/*
 * Carries a position's short code, name and integer level for creation or update.
 */
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models;

public class HRPositionLogicInputDto
{
    [Required(ErrorMessage = "ShortCode Not Empty")]
    public string ShortCode { get; set; }
    [Required(ErrorMessage = "PositionName Not Empty")]
    public string PositionName { get; set; }
    /// <summary>
    /// Level is a non-nullable int, so an omitted value binds as 0 and satisfies [Required].
    /// </summary>
    [Required(ErrorMessage = "Level Not Empty")]
    public int Level { get; set; }
    [Required(ErrorMessage = "CreateUser Not Empty")]
    public string CreateUser { get; set; }
    public string LastModifyUser { get; set; }
    public byte[] RowVersion { get; set; }
}
