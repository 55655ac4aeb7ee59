/*
 * Carries view_ITAssetGroupMaster's members unchanged, declaring nothing new.
 */
namespace ElleDor.Models
{
    public class ITAssetGroupMasterLogicOutputDto: view_ITAssetGroupMaster
    {
    }
}
