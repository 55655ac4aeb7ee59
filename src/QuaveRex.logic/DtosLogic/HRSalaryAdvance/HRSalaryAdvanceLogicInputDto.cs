/*
 * Carries a salary advance request: the employee, amount and reason, plus a status code. It also
 * holds head, human resource and accountant stages, each with its own key, amount and note.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models;

public class HRSalaryAdvanceLogicInputDto
{
    [Required(ErrorMessage = "FK_Employee Not Empty")]
    public Guid FK_Employee { get; set; }
    [Required(ErrorMessage = "Amount Not Empty")]
    public int Amount { get; set; }
    [Required(ErrorMessage = "Reason Not Empty")]
    public string Reason { get; set; }
    public int FK_SalaryAdvStatus { get; set; }
    /// <summary>
    /// These stage keys are strings, unlike the Guid FK_Employee, and the stage amounts are ints
    /// that default to 0 when omitted.
    /// </summary>
    public string FK_HeadEmployee { get; set; }
    public int HeadApproveAmount { get; set; }
    public string HeadNote { get; set; }
    public string FK_HumanResource { get; set; }
    public int HumanResourceAmount { get; set; }
    public string HumanResourceNote { get; set; }
    public string FK_Accountant { get; set; }
    public int AccountantAmount { get; set; }
    public string AccountantNote { get; set; }
    [Required(ErrorMessage = "CreateUser Not Empty")]
    public string CreateUser { get; set; }
}
