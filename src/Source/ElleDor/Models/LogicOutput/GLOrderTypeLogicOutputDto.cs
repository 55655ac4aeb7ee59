/*
 * Exposes every member of view_GLOrderType unchanged, adding none of its own.
 */
namespace ElleDor.Models
{
    public class GLOrderTypeLogicOutputDto : view_GLOrderType
    {
    }
}
