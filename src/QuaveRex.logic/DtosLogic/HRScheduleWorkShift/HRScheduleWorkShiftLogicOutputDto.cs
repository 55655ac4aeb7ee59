/*
 * Exposes the view_HRScheduleWorkShift members unchanged, adding no members.
 */
namespace ElleDor.Models;

public class HRScheduleWorkShiftLogicOutputDto : view_HRScheduleWorkShift
{
}
