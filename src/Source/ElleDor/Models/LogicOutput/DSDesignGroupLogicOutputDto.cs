/*
 * Exposes every member of view_DSDesignGroup unchanged, adding none of its own.
 */
namespace ElleDor.Models
{
    public class DSDesignGroupLogicOutputDto : view_DSDesignGroup
    {
    }
}
