/*
 * Exposes every member of view_GLLine unchanged, adding none of its own.
 */
namespace ElleDor.Models
{
    public class GLLineLogicOutputDto : view_GLLine
    {
    }
}
