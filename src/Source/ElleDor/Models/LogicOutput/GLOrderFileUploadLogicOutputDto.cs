/*
 * Exposes every member of view_GLOrderFileUpload unchanged, adding none of its own.
 */
namespace ElleDor.Models
{
    public class GLOrderFileUploadLogicOutputDto : view_GLOrderFileUpload
    {
    }
}
