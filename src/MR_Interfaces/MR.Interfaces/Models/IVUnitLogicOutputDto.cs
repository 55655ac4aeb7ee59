/*
 * Exposes the members of view_IVUnit unchanged and declares none of its own.
 */
using ElleDor.Models;

namespace ElleDor.Models
{
	public class IVUnitLogicOutputDto : view_IVUnit
	{
		public IVUnitLogicOutputDto()
		{
		}

		

	}
}
