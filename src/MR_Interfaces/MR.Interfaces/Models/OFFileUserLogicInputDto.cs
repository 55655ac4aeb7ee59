using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Giao diện nhập dữ liệu tương ứng với ngữ cảnh sử dụng general
    /// </summary>
    public class OFFileUserLogicInputDto
    {
        public OFFileUserLogicInputDto()
        {
        }

        /// <summary>
        /// FK_FileId has no rule and is Guid.Empty when omitted.
        /// </summary>
        public System.Guid FK_FileId { get; set; }

		/// <summary>
		/// FK_Account and ModeAccess must be non-blank; RoleFile and LimitTime pass Required at any
		/// value.
		/// </summary>
		[Required(ErrorMessage="FK_Account Not Empty")]
		public string FK_Account { get; set; }

		[Required(ErrorMessage="RoleFile Not Empty")]
		public int RoleFile { get; set; }

		public string AddByUser { get; set; }

		[Required(ErrorMessage="ModeAccess Not Empty")]
		public string ModeAccess { get; set; }

		[Required(ErrorMessage="LimitTime Not Empty")]
		public System.DateTime LimitTime { get; set; }

		public bool IsAllowAddUser { get; set; }
    }
}
