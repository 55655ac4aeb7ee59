/*
 * Carries a channel's name, its device link, its camera index and user fields, plus an image
 * value.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class CSChanelLogicInputDto
    {
		[Required(ErrorMessage = "ChanelName Not Empty")]
		public System.String ChanelName { get; set; }
		/// <summary>
		/// FK_Device and CameraIndex are value types, so Required passes them as Guid.Empty or 0.
		/// </summary>
		[Required(ErrorMessage = "FK_Device Not Empty")]
		public System.Guid FK_Device { get; set; }
		[Required(ErrorMessage = "CameraIndex Not Empty")]
		public System.Int32 CameraIndex { get; set; }
		public System.String CreateUser { get; set; }
		public System.String UpdateUser { get; set; }
		public System.String ImageChanel { get; set; }
    }
}
