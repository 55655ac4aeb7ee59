/*
 * Output type that adds no members, so its shape is exactly view_HRMeetingRoom's.
 */
namespace ElleDor.Models
{
    public class HRMeetingRoomLogicOutputDto : view_HRMeetingRoom
    {
    }
}
