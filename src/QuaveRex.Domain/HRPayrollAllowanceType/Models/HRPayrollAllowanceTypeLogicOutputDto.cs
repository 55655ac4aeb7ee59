/*
 * Output type that adds no members, so its shape is exactly view_HRPayrollAllowanceType's.
 */
namespace ElleDor.Models
{
    public class HRPayrollAllowanceTypeLogicOutputDto : view_HRPayrollAllowanceType
    {
    }
}
