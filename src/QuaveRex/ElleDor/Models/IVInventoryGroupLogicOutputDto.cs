/*
 * Reuses view_IVInventoryGroup's members and declares none of its own.
 */
namespace ElleDor.Models
{
    public class IVInventoryGroupLogicOutputDto: view_IVInventoryGroup
    {
    }
}
