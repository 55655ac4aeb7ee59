/*
 * Input that links one app to one device for a StartTime to EndTime window, with an IsUsing flag
 * and a LastUpdate stamp.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Giao diện nhập dữ liệu tương ứng với ngữ cảnh sử dụng general
    /// </summary>
    public class MDAppDistributionLogicInputDto
    {
        public MDAppDistributionLogicInputDto()
        {
        }

        [Required(ErrorMessage = "Id Not Empty")]
        public System.Guid Id { get; set; }

		[Required(ErrorMessage="FK_MDDevice Not Empty")]
		public System.Guid FK_MDDevice { get; set; }

		[Required(ErrorMessage="FK_MDApp Not Empty")]
		public System.Guid FK_MDApp { get; set; }

		public System.DateTime StartTime { get; set; }

		public System.DateTime EndTime { get; set; }

		/// <summary>
		/// Required on a bool never fails, so an IsUsing left unset stays false and passes.
		/// </summary>
		[Required(ErrorMessage="IsUsing Not Empty")]
		public bool IsUsing { get; set; }

		[Required(ErrorMessage="LastUpdate Not Empty")]
		public System.DateTime LastUpdate { get; set; }
    }
}
