/*
 * Output type that adds no members, so its shape is exactly view_HRDepartment's.
 */
namespace ElleDor.Models
{
    public class HRDepartmentLogicOutputDto : view_HRDepartment
    {
    }
}
