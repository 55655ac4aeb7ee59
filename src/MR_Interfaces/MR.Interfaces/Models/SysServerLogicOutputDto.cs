/*
 * Inherits every member of view_SysServer and declares nothing further.
 */
using ElleDor.Models;

namespace ElleDor.Models
{
	public class SysServerLogicOutputDto : view_SysServer
	{
		public SysServerLogicOutputDto()
		{
		}

		

	}
}
