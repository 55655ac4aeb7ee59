using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Giao diện nhập dữ liệu tương ứng với ngữ cảnh sử dụng general
    /// </summary>
    public class MenuRoleLogicInputDto
    {
        public MenuRoleLogicInputDto()
        {
        }

        /// <summary>
        /// Code, RoleName and AtCreatedBy reject blank text; Prioty, an int, passes Required at any
        /// value.
        /// </summary>
        [Required(ErrorMessage = "Code Not Empty")]
        public string Code { get; set; }

		[Required(ErrorMessage="RoleName Not Empty")]
		public string RoleName { get; set; }

		[Required(ErrorMessage="AtCreatedBy Not Empty")]
		public string AtCreatedBy { get; set; }

		public string AtLastModifiedBy { get; set; }

		[Required(ErrorMessage="Prioty Not Empty")]
		public int Prioty { get; set; }
    }
}
