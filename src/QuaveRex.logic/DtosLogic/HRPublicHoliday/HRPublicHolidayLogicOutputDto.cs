/*
 * Exposes the view_HRPublicHoliday members unchanged, adding no members.
 */
namespace ElleDor.Models;

public class HRPublicHolidayLogicOutputDto : view_HRPublicHoliday
{
}
