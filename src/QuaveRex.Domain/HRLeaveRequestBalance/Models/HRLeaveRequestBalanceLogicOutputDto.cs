/*
 * Output type that adds no members, so its shape is exactly view_HRLeaveRequestBalance's.
 */
namespace ElleDor.Models
{
    public class HRLeaveRequestBalanceLogicOutputDto : view_HRLeaveRequestBalance
    {
    }
}
