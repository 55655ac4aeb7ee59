/*
 * Exposes every member of view_GLFactory unchanged, adding none of its own.
 */
namespace ElleDor.Models
{
    public class GLFactoryLogicOutputDto : view_GLFactory
    {
    }
}
