/*
 * Output type that adds no members, so its shape is exactly view_HRLeaveRequest's.
 */
namespace ElleDor.Models
{
    public class HRLeaveRequestLogicOutputDto : view_HRLeaveRequest
    {
    }
}
