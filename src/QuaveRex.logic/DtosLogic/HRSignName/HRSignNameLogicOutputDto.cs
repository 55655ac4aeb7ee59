/*
 * Exposes the view_HRSignName members unchanged, adding no members.
 */
namespace ElleDor.Models;

public class HRSignNameLogicOutputDto : view_HRSignName
{
}
