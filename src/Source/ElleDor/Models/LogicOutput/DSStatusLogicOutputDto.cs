/*
 * Exposes every member of view_DSStatus unchanged, adding none of its own.
 */
namespace ElleDor.Models
{
    public class DSStatusLogicOutputDto : view_DSStatus
    {
    }
}
