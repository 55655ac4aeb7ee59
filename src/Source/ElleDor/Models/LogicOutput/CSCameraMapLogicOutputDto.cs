/*
 * Exposes every member of view_CSCameraMap unchanged, adding none of its own.
 */
namespace ElleDor.Models
{
    public class CSCameraMapLogicOutputDto : view_CSCameraMap
    {
    }
}
