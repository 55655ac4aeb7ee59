using System.Collections.Generic;

namespace ElleDor
    {
	/// <summary>
	/// Class Dto lấy dữ liệu Phần quyền User
	/// </summary>
	public class MenuHelper_GetDataPermissionOutput
	{
		/// <summary>
		/// Khóa
		/// </summary>
		public string Id { get; set; }

		/// <summary>
		/// Danh sách Phần quyền
		/// </summary>
		public List<MenuFunction_Account> listPermisson { get; set; }
	}
	}
