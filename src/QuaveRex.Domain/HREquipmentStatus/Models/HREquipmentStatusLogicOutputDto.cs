/*
 * Output type that adds no members, so its shape is exactly view_HREquipmentStatus's.
 */
namespace ElleDor.Models
{
    public class HREquipmentStatusLogicOutputDto : view_HREquipmentStatus
    {
    }
}
