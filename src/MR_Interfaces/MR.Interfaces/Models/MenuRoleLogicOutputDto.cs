/*
 * Inherits every member of view_MenuRole and declares nothing further.
 */
using ElleDor.Models;

namespace ElleDor.Models
{
	public class MenuRoleLogicOutputDto : view_MenuRole
	{
		public MenuRoleLogicOutputDto()
		{
		}

		

	}
}
