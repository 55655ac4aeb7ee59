/*
 * Exposes the members of view_MDAppType unchanged and declares none of its own.
 */
using ElleDor.Models;

namespace ElleDor.Models
{
	public class MDAppTypeLogicOutputDto : view_MDAppType
	{
		public MDAppTypeLogicOutputDto()
		{
		}

		

	}
}
