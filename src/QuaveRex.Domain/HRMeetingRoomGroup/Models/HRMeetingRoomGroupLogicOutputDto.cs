/*
 * Output type that adds no members, so its shape is exactly view_HRMeetingRoomGroup's.
 */
namespace ElleDor.Models
{
    public class HRMeetingRoomGroupLogicOutputDto : view_HRMeetingRoomGroup
    {
    }
}
