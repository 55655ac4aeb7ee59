/*
 * Exposes every member of view_GLDevice unchanged, adding none of its own.
 */
namespace ElleDor.Models
{
    public class GLDeviceLogicOutputDto : view_GLDevice
    {
    }
}
