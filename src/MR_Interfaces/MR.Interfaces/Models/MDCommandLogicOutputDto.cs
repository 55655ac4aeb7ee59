/*
 * Inherits every member of view_MDCommand and declares nothing further.
 */
using ElleDor.Models;

namespace ElleDor.Models
{
	public class MDCommandLogicOutputDto : view_MDCommand
	{
		public MDCommandLogicOutputDto()
		{
		}

		

	}
}
