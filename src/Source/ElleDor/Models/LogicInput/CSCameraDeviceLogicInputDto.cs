/*
 * Carries a camera device's connection and login details: address, port, credentials and channel
 * count, with optional RTSP and snapshot endpoints and a note. Required rejects a null, empty or
 * whitespace value in each marked string.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class CSCameraDeviceLogicInputDto
    {
		[Required(ErrorMessage = "DeviceName Not Empty")]
		public System.String DeviceName { get; set; }
		[Required(ErrorMessage = "IpAddress Not Empty")]
		public System.String IpAddress { get; set; }
		/// <summary>
		/// Port and TotalChanel are Int32, so Required never rejects them; a missing value arrives
		/// as 0.
		/// </summary>
		[Required(ErrorMessage = "Port Not Empty")]
		public System.Int32 Port { get; set; }
		[Required(ErrorMessage = "UserName Not Empty")]
		public System.String UserName { get; set; }
		[Required(ErrorMessage = "Password Not Empty")]
		public System.String Password { get; set; }
		[Required(ErrorMessage = "TotalChanel Not Empty")]
		public System.Int32 TotalChanel { get; set; }
		/// <summary>
		/// The RTSP and snapshot settings are unchecked, and their ports default to 0 when omitted.
		/// </summary>
		public System.String RtspUrl { get; set; }
		public System.Int32 RtspPort { get; set; }
		public System.String SnapShotUrl { get; set; }
		public System.Int32 SnapShotPort { get; set; }
		[Required(ErrorMessage = "CreateUser Not Empty")]
		public System.String CreateUser { get; set; }
		public System.String UpdateUser { get; set; }
		public System.String Note { get; set; }
    }
}
