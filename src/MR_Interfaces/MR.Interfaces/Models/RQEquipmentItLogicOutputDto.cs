/*
 * Exposes the members of view_RQEquipmentIt unchanged and declares none of its own.
 */
using ElleDor.Models;

namespace ElleDor.Models
{
	public class RQEquipmentItLogicOutputDto : view_RQEquipmentIt
	{
		public RQEquipmentItLogicOutputDto()
		{
		}

		

	}
}
