/*
 * Input that gives a group access to a file. It holds the file and group Guids, an int role, who
 * added the entry and when, an access mode string, a time limit and an IsAllowAddGroup flag.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Giao diện nhập dữ liệu tương ứng với ngữ cảnh sử dụng general
    /// </summary>
    public class OFFileGroupLogicInputDto
    {
        public OFFileGroupLogicInputDto()
        {
        }

        [Required(ErrorMessage = "FK_FileId Not Empty")]
        public System.Guid FK_FileId { get; set; }

		[Required(ErrorMessage="FK_Group Not Empty")]
		public System.Guid FK_Group { get; set; }

		[Required(ErrorMessage="RoleFile Not Empty")]
		public int RoleFile { get; set; }

		public string AddByUser { get; set; }

		public System.DateTime AddTime { get; set; }

		/// <summary>
		/// ModeAccess is the only member whose Required check can fail, because the other members
		/// marked Required are value types.
		/// </summary>
		[Required(ErrorMessage="ModeAccess Not Empty")]
		public string ModeAccess { get; set; }

		[Required(ErrorMessage="LimitTime Not Empty")]
		public System.DateTime LimitTime { get; set; }

		[Required(ErrorMessage="IsAllowAddUser Not Empty")]
		public bool IsAllowAddGroup { get; set; }
    }
}
