/*
 * Carries a gateway's id, name, network address, port, device count and factory link, plus user
 * fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class GLGatewayLogicInputDto
    {
		/// <summary>
		/// GatewayId and FK_FactoryId are value types, so Required passes 0 and Guid.Empty.
		/// </summary>
		[Required(ErrorMessage = "GatewayId Not Empty")]
		public System.Int32 GatewayId { get; set; }
		[Required(ErrorMessage = "GateWayName Not Empty")]
		public System.String GateWayName { get; set; }
		public System.String IPAddress { get; set; }
		public System.Int32 Port { get; set; }
		public System.Int32 DeviceCount { get; set; }
		[Required(ErrorMessage = "FK_FactoryId Not Empty")]
		public System.Guid FK_FactoryId { get; set; }
		public System.String CreateUser { get; set; }
		public System.String ModifyUser { get; set; }
    }
}
