/*
 * Has exactly the shape of view_OFFileUser and adds no members.
 */
using ElleDor.Models;

namespace ElleDor.Models
{
	public class OFFileUserLogicOutputDto : view_OFFileUser
	{
		public OFFileUserLogicOutputDto()
		{
		}

		

	}
}
