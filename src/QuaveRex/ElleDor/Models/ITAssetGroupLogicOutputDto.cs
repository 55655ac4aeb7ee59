/*
 * Takes every member from view_ITAssetGroup and adds no others.
 */
namespace ElleDor.Models
{
    public class ITAssetGroupLogicOutputDto: view_ITAssetGroup
    {

    }
}
