/*
 * Exposes the members of view_MDDeviceGroup unchanged and declares none of its own.
 */
using ElleDor.Models;

namespace ElleDor.Models
{
	public class MDDeviceGroupLogicOutputDto : view_MDDeviceGroup
	{
		public MDDeviceGroupLogicOutputDto()
		{
		}

		

	}
}
