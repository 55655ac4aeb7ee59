/*
 * Output type that adds no members, so its shape is exactly view_HRContract's.
 */
namespace ElleDor.Models
{
    public class HRContractLogicOutputDto  : view_HRContract
    {
    }
}
