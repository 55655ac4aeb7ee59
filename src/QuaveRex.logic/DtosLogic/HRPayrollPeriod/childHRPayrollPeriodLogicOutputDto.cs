/*
 * Exposes the view_HRPayroll members unchanged as one output payroll row.
 */
namespace ElleDor.Models;

public class childHRPayrollPeriodLogicOutputDto : view_HRPayroll
{
}
