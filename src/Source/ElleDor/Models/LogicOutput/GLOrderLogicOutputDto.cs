/*
 * Exposes every member of view_GLOrder unchanged, adding none of its own.
 */
namespace ElleDor.Models
{
    public class GLOrderLogicOutputDto : view_GLOrder
    {
    }
}
