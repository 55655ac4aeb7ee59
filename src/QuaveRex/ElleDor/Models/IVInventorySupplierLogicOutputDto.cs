/*
 * Uses view_IVInventorySupplier's members unchanged and adds nothing.
 */
namespace ElleDor.Models
{
    public class IVInventorySupplierLogicOutputDto: view_IVInventorySupplier    
    {
    }
}
