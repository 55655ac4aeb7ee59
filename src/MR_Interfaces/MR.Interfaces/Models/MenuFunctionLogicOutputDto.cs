/*
 * Exposes the members of view_MenuFunction unchanged and declares none of its own.
 */
using ElleDor.Models;

namespace ElleDor.Models
{
	public class MenuFunctionLogicOutputDto : view_MenuFunction
	{
		public MenuFunctionLogicOutputDto()
		{
		}

		

	}
}
