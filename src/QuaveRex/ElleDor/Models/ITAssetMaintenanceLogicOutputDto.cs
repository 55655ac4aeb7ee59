/*
 * Uses view_ITAssetMaintenance's members unchanged and adds none.
 */
namespace ElleDor.Models
{
    public class ITAssetMaintenanceLogicOutputDto: view_ITAssetMaintenance    
    {
    }
}
