using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Giao diện nhập dữ liệu tương ứng với ngữ cảnh sử dụng general
    /// </summary>
    public class SysServerMaintenanceLogicInputDto
    {
        public SysServerMaintenanceLogicInputDto()
        {
        }

        public string CreateBy { get; set; }

		public string Content { get; set; }

		public string Reason { get; set; }

		/// <summary>
		/// FK_SeverId is a Guid, so Required passes even with Guid.Empty.
		/// </summary>
		[Required(ErrorMessage="FK_SeverId Not Empty")]
		public System.Guid FK_SeverId { get; set; }

		public int FK_MaintenenceType { get; set; }
    }
}
