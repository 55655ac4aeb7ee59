using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Giao diện nhập dữ liệu tương ứng với ngữ cảnh sử dụng general
    /// </summary>
    public class OFFileTypeDenySubDepAccountLogicInputDto
    {
        public OFFileTypeDenySubDepAccountLogicInputDto()
        {
        }

        /// <summary>
        /// Only FK_SecureType is validated; the department and account keys may be empty or null.
        /// </summary>
        [Required(ErrorMessage = "FK_SecureType Not Empty")]
        public string FK_SecureType { get; set; }

		public System.Guid FK_SubDepartment { get; set; }

		public string FK_Account { get; set; }
    }
}
