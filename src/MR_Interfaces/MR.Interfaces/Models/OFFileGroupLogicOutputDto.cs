/*
 * Has exactly the shape of view_OFFileGroup and adds no members.
 */
using ElleDor.Models;

namespace ElleDor.Models
{
	public class OFFileGroupLogicOutputDto : view_OFFileGroup
	{
		public OFFileGroupLogicOutputDto()
		{
		}

		

	}
}
