/*
 * Inherits all members of view_HRWorkShift and declares none of its own.
 */
namespace ElleDor.Models
{
    public class HRWorkShiftLogicOutputDto: view_HRWorkShift
    {
    }
}
