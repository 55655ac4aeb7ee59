/*
 * Exposes the view_HRPosition members unchanged, with nothing added.
 */
namespace ElleDor.Models;

public class HRPositionLogicOutputDto : view_HRPosition
{
}
