using System.Collections.Generic;

namespace ElleDor
{
	/// <summary>
	/// Class Dto lấy dữ liệu Menu
	/// </summary>
	public class MenuHelper_GetDataMenuOutput
	{
		/// <summary>
		/// Danh sách Menu
		/// </summary>
		public  List<view_MenuFunction> listMenu { get; set; }

		/// <summary>
		/// Danh sách Sub Group
		/// </summary>
		public List<MenuFunctionGroup> listSubGroup { get; set; }

		/// <summary>
		/// Danh sách Group
		/// </summary>
		public List<MenuFunctionGroup> listGroup { get; set; }

		}
	}
