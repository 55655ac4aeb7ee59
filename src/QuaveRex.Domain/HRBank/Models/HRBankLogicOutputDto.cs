/*
 * Output type that adds no members, so its shape is exactly view_HRBank's.
 */
namespace ElleDor.Models
{
    public class HRBankLogicOutputDto : view_HRBank
    {
    }
}
