/*
 * Inherits every member of view_MDDevice and declares nothing further.
 */
using ElleDor.Models;

namespace ElleDor.Models
{
	public class MDDeviceLogicOutputDto : view_MDDevice
	{
		public MDDeviceLogicOutputDto()
		{
		}
	}
}
