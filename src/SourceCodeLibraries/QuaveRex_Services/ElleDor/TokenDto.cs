namespace ElleDor
{
	/// <summary>
	/// Class lưu trữ Token.
	/// </summary>
	public class TokenDto : BaseDto
	{
		/// <summary>
		/// Access Token.
		/// </summary>
		public string AccessToken { get; set; }
		/// <summary>
		/// Refresh Token.
		/// </summary>
		public string RefreshToken { get; set; }
		/// <summary>
		/// Thời gian hiệu lực còn lại của Refresh Token.
		/// </summary>
		public long ExpiresRefreshToken { get; set; }
	}
}
