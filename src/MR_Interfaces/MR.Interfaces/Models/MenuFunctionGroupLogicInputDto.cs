/*
 * Input for a menu function group: a string Id, a name, a sort order, an icon and CSS class, a
 * status, a parent menu group, a project number and a program group.
 */
using System;

using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Giao diện nhập dữ liệu tương ứng với ngữ cảnh sử dụng general
    /// </summary>
    public class MenuFunctionGroupLogicInputDto
    {
        public MenuFunctionGroupLogicInputDto()
        {
        }

        /// <summary>
        /// Id and GroupName are the only members whose Required checks can fail. SortIndex,
        /// CreateDate, Status and ProjectUsed are value types, so 0 or DateTime.MinValue passes.
        /// </summary>
        [Required(ErrorMessage = "Id Not Empty")]
        public string Id { get; set; }

		[Required(ErrorMessage="GroupName Not Empty")]
		public string GroupName { get; set; }

		[Required(ErrorMessage="SortIndex Not Empty")]
		public int SortIndex { get; set; }

		public string Icon { get; set; }

		public string CssClass { get; set; }

		[Required(ErrorMessage="CreateDate Not Empty")]
		public System.DateTime CreateDate { get; set; }

		[Required(ErrorMessage="Status Not Empty")]
		public int Status { get; set; }

		public string FK_MenuGroup { get; set; }

		[Required(ErrorMessage="ProjectUsed Not Empty")]
		public int ProjectUsed { get; set; }

        public string ProgramGroup { get; set; }
    }
}
