/*
 * Inherits view_IVInventoryGroupDetail's members unchanged, with none added.
 */
namespace ElleDor.Models
{
    public class IVInventoryGroupDetailLogicOutputDto: view_IVInventoryGroupDetail
    {
    }
}
