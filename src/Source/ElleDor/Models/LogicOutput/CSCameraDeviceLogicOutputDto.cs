/*
 * Exposes every member of view_CSCameraDevice unchanged, adding none of its own.
 */
namespace ElleDor.Models
{
    public class CSCameraDeviceLogicOutputDto : view_CSCameraDevice
    {
    }
}
