/*
 * Output type that adds no members, so its shape is exactly view_HREmployee's.
 */
namespace ElleDor.Models
{
    public class HREmployeeLogicOutputDto : view_HREmployee
    {
    }
}
