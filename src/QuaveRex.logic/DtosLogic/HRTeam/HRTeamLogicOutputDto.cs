/*
 * Exposes the view_HRTeam members unchanged, adding no members.
 */
namespace ElleDor.Models;

public class HRTeamLogicOutputDto : view_HRTeam
{
}
