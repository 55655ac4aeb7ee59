/*
 * Reuses every member of view_IVStock and adds nothing of its own.
 */
namespace ElleDor.Models
{
    public class IVStockLogicOutputDto: view_IVStock    
    {
    }
}
