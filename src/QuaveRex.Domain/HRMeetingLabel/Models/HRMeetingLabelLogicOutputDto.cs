/*
 * Output type that adds no members, so its shape is exactly view_HRMeetingLabel's.
 */
namespace ElleDor.Models
{
    public class HRMeetingLabelLogicOutputDto : view_HRMeetingLabel
    {
    }
}
