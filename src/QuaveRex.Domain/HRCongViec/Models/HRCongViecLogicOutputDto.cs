/*
 * Output type that adds no members, so its shape is exactly view_HRCongViec's.
 */
namespace ElleDor.Models
{
    public class HRCongViecLogicOutputDto : view_HRCongViec
    {
    }
}
