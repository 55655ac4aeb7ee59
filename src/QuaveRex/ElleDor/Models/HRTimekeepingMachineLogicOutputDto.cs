/*
 * Reuses every member of view_HRTimekeepingMachine unchanged and adds none.
 */
namespace ElleDor.Models
{
    public class HRTimekeepingMachineLogicOutputDto: view_HRTimekeepingMachine
    {
    }
}
