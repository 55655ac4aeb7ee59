/*
 * Output type that adds no members, so its shape is exactly view_HRLeaveJobObject's.
 */
namespace ElleDor.Models
{
    public class HRLeaveJobObjectLogicOutputDto : view_HRLeaveJobObject
    {
    }
}
