/*
 * Has exactly the shape of view_MenuFunctionGroup and adds no members.
 */
using ElleDor.Models;

namespace ElleDor.Models
{
	public class MenuFunctionGroupLogicOutputDto : view_MenuFunctionGroup
	{
		public MenuFunctionGroupLogicOutputDto()
		{
		}

		

	}
}
