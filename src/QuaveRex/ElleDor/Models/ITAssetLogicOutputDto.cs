/*
 * Inherits view_ITAsset's members as is, with no additions.
 */
namespace ElleDor.Models
{
    public class ITAssetLogicOutputDto: view_ITAsset
    {
    }
}
