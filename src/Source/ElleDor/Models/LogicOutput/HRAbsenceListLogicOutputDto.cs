/*
 * Exposes every member of view_HRAbsenceList unchanged, adding none of its own.
 */
namespace ElleDor.Models
{
    public class HRAbsenceListLogicOutputDto : view_HRAbsenceList
    {
    }
}
