/*
 * Output type that adds no members, so its shape is exactly view_HRLeaveJobRequest's.
 */
namespace ElleDor.Models
{
    public class HRLeaveJobRequestLogicOutputDto : view_HRLeaveJobRequest
    {
    }
}
