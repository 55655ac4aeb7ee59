/*
 * Exposes the view_HRSalaryAdvance members unchanged, adding no members.
 */
namespace ElleDor.Models;

public class HRSalaryAdvanceLogicOutputDto : view_HRSalaryAdvance
{
}
