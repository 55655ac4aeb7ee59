/*
 * Input for an equipment request: the subject and content, the status and priority as ints, the
 * creator, and the approver and processor accounts with their notes.
 */
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Giao diện nhập dữ liệu tương ứng với ngữ cảnh sử dụng general
    /// </summary>
    public class RQEquipmentItLogicInputDto
    {
        public RQEquipmentItLogicInputDto()
        {
        }

        public string Subject { get; set; }

		public string Content { get; set; }

		[Required(ErrorMessage="FK_Status Not Empty")]
		public int FK_Status { get; set; }

		/// <summary>
		/// CreateUser is the only member whose Required check can fail. FK_Status and FK_Priority
		/// pass even when they are 0.
		/// </summary>
		[Required(ErrorMessage="CreateUser Not Empty")]
		public string CreateUser { get; set; }

		public string FK_ApproveUser { get; set; }

		[Required(ErrorMessage="FK_Priority Not Empty")]
		public int FK_Priority { get; set; }

		public string FK_ProcessUser { get; set; }

		public string ProcessNote { get; set; }

		public string ApproveNote { get; set; }
    }
}
