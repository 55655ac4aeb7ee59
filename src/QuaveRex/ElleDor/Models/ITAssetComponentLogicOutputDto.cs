/*
 * Exposes view_ITAssetComponent's members as they are, with nothing added.
 */
namespace ElleDor.Models
{
    public class ITAssetComponentLogicOutputDto: view_ITAssetComponent
    {
    }
}
