/*
 * Output type that adds no members, so its shape is exactly view_HRPayrollDeduction's.
 */
namespace ElleDor.Models
{
    public class HRPayrollDeductionLogicOutputDto : view_HRPayrollDeduction
    {
    }
}
