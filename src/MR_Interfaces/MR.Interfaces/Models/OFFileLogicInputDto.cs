using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Giao diện nhập dữ liệu tương ứng với ngữ cảnh sử dụng general
    /// </summary>
    public class OFFileLogicInputDto
    {
        public OFFileLogicInputDto()
        {
        }

        /// <summary>
        /// Id has no Required rule and is Guid.Empty when not supplied.
        /// </summary>
        public System.Guid Id { get; set; }

		public string Description { get; set; }

		/// <summary>
		/// Owner, FK_SecureType and FileStatus are strings, so blank text fails.
		/// </summary>
		[Required(ErrorMessage="Owner Not Empty")]
		public string Owner { get; set; }

		[Required(ErrorMessage="FK_SecureType Not Empty")]
		public string FK_SecureType { get; set; }

		[Required(ErrorMessage="FileStatus Not Empty")]
		public string FileStatus { get; set; }

		public System.Guid FK_SubDepartment { get; set; }

		public int FK_OFFileType { get; set; }
    }
}
