/*
 * Adds to the view_HRPayrollPeriod members a list of child payroll rows, initialized empty rather
 * than null.
 */
using System.Collections.Generic;

namespace ElleDor.Models;

public class HRPayrollPeriodLogicOutputDto : view_HRPayrollPeriod
{
    public List<childHRPayrollPeriodLogicOutputDto> lsHRPayroll { get; set; } = new List<childHRPayrollPeriodLogicOutputDto>();
}
