namespace ElleDor
{
	/// <summary>
	/// Class chứa thông tin về HRM User
	/// </summary>
	public class LoginDtoOutput : BaseDto
	{
		/// <summary>
		/// Thông tin user
		/// </summary>
		public UserDto userDto { get; set; }
		/// <summary>
		/// Token sử dụng request qua API.
		/// </summary>
		public TokenDto tokken { get; set; }



	}
}
