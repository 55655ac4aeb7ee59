/*
 * Output type that adds no members, so its shape is exactly view_HRLeaveType's.
 */
namespace ElleDor.Models
{
    public class HRLeaveTypeLogicOutputDto : view_HRLeaveType
    {
    }
}
