/*
 * Exposes exactly the members of view_HRPayroll, adding none of its own.
 */
namespace ElleDor.Models;

public class HRPayrollLogicOutputDto : view_HRPayroll
{
}
