using System.Collections.Generic;

namespace ElleDor
{
	/// <summary>
	/// Class chứa thông tin user.
	/// </summary>
	public class UserDto : BaseDto
	{
		/// <summary>
		/// Khóa.
		/// </summary>
		public string Id { get; set; }
		/// <summary>
		/// Tên đăng nhập.
		/// </summary>
		public string UserName { get; set; }
		/// <summary>
		/// Họ tên.
		/// </summary>
		public string FullName { get; set; }
		/// <summary>
		/// Danh sách phân quyền.
		/// </summary>
		public List<RoleDto> Roles { get; set; }
	}
}
