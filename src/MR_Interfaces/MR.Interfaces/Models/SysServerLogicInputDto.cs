/*
 * Input describing a server: its name, a server-type Guid, an int operation key, the IP address,
 * location and spec details, the audit users, and a login user name and password.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Giao diện nhập dữ liệu tương ứng với ngữ cảnh sử dụng general
    /// </summary>
    public class SysServerLogicInputDto
    {
        public SysServerLogicInputDto()
        {
        }

        /// <summary>
        /// Required checks can fail on ServerName, IpAddress, CreateUser and UserName.
        /// FK_ServerType passes even as Guid.Empty, and PasswordLogin has no check.
        /// </summary>
        [Required(ErrorMessage = "ServerName Not Empty")]
        public string ServerName { get; set; }

		[Required(ErrorMessage="FK_ServerType Not Empty")]
		public System.Guid FK_ServerType { get; set; }

		public int FK_Operation { get; set; }

		[Required(ErrorMessage="IpAddress Not Empty")]
		public string IpAddress { get; set; }

		public string Location { get; set; }

		public string SpecDetail { get; set; }

		[Required(ErrorMessage="CreateUser Not Empty")]
		public string CreateUser { get; set; }

		public string ModifyUser { get; set; }

		[Required(ErrorMessage="UserName Not Empty")]
		public string UserName { get; set; }

		public string PasswordLogin { get; set; }
    }
}
