namespace ElleDor
{
	/// <summary>
	/// Class đổi Access token và Refresh token.
	/// </summary>
	public class RefreshDto : BaseDto
	{
		/// <summary>
		/// Access Token.
		/// </summary>
		public string AccessToken { get; set; }
		/// <summary>
		/// Refresh Token.
		/// </summary>
		public string RefreshToken { get; set; }

	}
}
