/*
 * Has exactly the shape of view_SysServerMaintenance and adds no members.
 */
using ElleDor.Models;

namespace ElleDor.Models
{
	public class SysServerMaintenanceLogicOutputDto : view_SysServerMaintenance
	{
        public SysServerMaintenanceLogicOutputDto()
        {
        }
    }
}
