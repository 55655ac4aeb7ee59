/*
 * Exposes every member of view_DSPriority unchanged, adding none of its own.
 */
namespace ElleDor.Models
{
    public class DSPriorityLogicOutputDto : view_DSPriority
    {
    }
}
