/*
 * Output type that adds no members, so its shape is exactly view_HRMeetingAppointment's.
 */
namespace ElleDor.Models
{
    public class HRMeetingAppointmentLogicOutputDto : view_HRMeetingAppointment
    {
    }
}
