/*
 * Exposes every member of view_DSDesignType unchanged, adding none of its own.
 */
namespace ElleDor.Models
{
    public class DSDesignTypeLogicOutputDto : view_DSDesignType
    {
    }
}
