/*
 * Has exactly the shape of view_MDApp and adds no members.
 */
using ElleDor.Models;

namespace ElleDor.Models
{
	public class MDAppLogicOutputDto : view_MDApp
	{
		public MDAppLogicOutputDto()
		{
		}

		

	}
}
