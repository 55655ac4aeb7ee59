/*
 * Exposes every member of view_DSDesignTask unchanged, adding none of its own.
 */
namespace ElleDor.Models
{
    public class DSDesignTaskLogicOutputDto : view_DSDesignTask
    {
    }
}
