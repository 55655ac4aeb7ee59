/*
 * Input for one menu function. It holds the title, the MVC and API controller and action names, an
 * optional route id, and flags for whether it shows in the menu and is public. It also holds the
 * icon, CSS and image fields, the parent, status, sort order, project, menu group, audit users,
 * FormShowType and PrivateIp.
 */
using System;

using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Giao diện nhập dữ liệu tương ứng với ngữ cảnh sử dụng general
    /// </summary>
    public class MenuFunctionLogicInputDto
    {
        public MenuFunctionLogicInputDto()
        {
        }

        /// <summary>
        /// Required checks can fail only on the strings Id, Title, ControllerName, AcctionName,
        /// FK_MenuGroup, CreateUser and UpdateUser. Each of these rejects null, empty or
        /// whitespace.
        /// </summary>
        [Required(ErrorMessage = "Id Not Empty")]
        public string Id { get; set; }

		[Required(ErrorMessage="Title Not Empty")]
		public string Title { get; set; }

		[Required(ErrorMessage="ControllerName Not Empty")]
		public string ControllerName { get; set; }

		[Required(ErrorMessage="AcctionName Not Empty")]
		public string AcctionName { get; set; }

		public string ControllerNameApi { get; set; }

		public string AcctionNameApi { get; set; }

		public string RouteId { get; set; }

		/// <summary>
		/// Required on the bools, the ints and CreateDate never fails, so unset values pass as
		/// false, 0 or DateTime.MinValue.
		/// </summary>
		[Required(ErrorMessage="IsMenu Not Empty")]
		public bool IsMenu { get; set; }

		[Required(ErrorMessage="IsPublic Not Empty")]
		public bool IsPublic { get; set; }

		public string Icon { get; set; }

		public string CssClass { get; set; }

		public string Parrent { get; set; }

		[Required(ErrorMessage="Status Not Empty")]
		public int Status { get; set; }

		[Required(ErrorMessage="CreateDate Not Empty")]
		public System.DateTime CreateDate { get; set; }

		[Required(ErrorMessage="SortIndex Not Empty")]
		public int SortIndex { get; set; }

		public string Note { get; set; }

		[Required(ErrorMessage="ProjectUsed Not Empty")]
		public int ProjectUsed { get; set; }

		[Required(ErrorMessage="FK_MenuGroup Not Empty")]
		public string FK_MenuGroup { get; set; }

		public int MenuWidth { get; set; }

		public string MenuImageName { get; set; }

		public string FK_MenuImage { get; set; }

		[Required(ErrorMessage="CreateUser Not Empty")]
		public string CreateUser { get; set; }

		[Required(ErrorMessage="UpdateUser Not Empty")]
		public string UpdateUser { get; set; }

		[Required(ErrorMessage="FormShowType Not Empty")]
		public int FormShowType { get; set; }

		public int PrivateIp { get; set; }
    }
}
