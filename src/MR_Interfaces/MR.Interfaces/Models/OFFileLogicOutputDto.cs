/*
 * Exposes the members of view_OFFile unchanged and declares none of its own.
 */
using ElleDor.Models;

namespace ElleDor.Models
{
	public class OFFileLogicOutputDto : view_OFFile
	{
		public OFFileLogicOutputDto()
		{
		}

		

	}
}
