/*
 * Carries a device's id, name, gateway and line links, and its last reported counters, plus user
 * fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class GLDeviceLogicInputDto
    {
		/// <summary>
		/// DeviceId is an Int32, so Required passes with 0 when the value is omitted.
		/// </summary>
		[Required(ErrorMessage = "DeviceId Not Empty")]
		public System.Int32 DeviceId { get; set; }
		public System.String DeviceName { get; set; }
		public System.Int32 FK_GateWayId { get; set; }
		/// <summary>
		/// The Last counters accept any Int32 and default to 0.
		/// </summary>
		public System.Int32 LastRPM { get; set; }
		public System.Int32 LastCount { get; set; }
		public System.Int32 LastQC { get; set; }
		public System.Int32 LastTherminal { get; set; }
		public System.String CreateUser { get; set; }
		public System.String MofifyUser { get; set; }
		public System.String FK_Line { get; set; }
    }
}
