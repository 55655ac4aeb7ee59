namespace ElleDor
{
	/// <summary>
	/// Class chứa phân quyền.
	/// </summary>
	public class RoleDto : BaseDto
	{
		/// <summary>
		/// Key giá trị.
		/// </summary>
		public string Id { get; set; }
		/// <summary>
		/// Tên giá trị.
		/// </summary>
		public string Name { get; set; }
	}
}
