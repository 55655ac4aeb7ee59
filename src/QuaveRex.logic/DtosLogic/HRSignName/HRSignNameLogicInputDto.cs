/*
 * Carries a signer's name and personal details; SigName and CreateUser are the only checks that
 * can fail.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models;

public class HRSignNameLogicInputDto
{
    [Required(ErrorMessage = "SigName Not Empty")]
    public string SigName { get; set; }
    /// <summary>
    /// BirthDate and CCCDDate are non-nullable, so an omitted one binds as DateTime.MinValue.
    /// </summary>
    public DateTime BirthDate { get; set; }
    public string CCCD { get; set; }
    public DateTime CCCDDate { get; set; }
    public string CCCDAuthority { get; set; }
    public string Contry { get; set; }
    public string Address { get; set; }
    [Required(ErrorMessage = "CreateUser Not Empty")]
    public string CreateUser { get; set; }
}
