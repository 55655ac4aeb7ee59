/*
 * Input describing an app: its name, bundle ids, version, download and store links and license,
 * plus int keys for the platform and the app type.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Giao diện nhập dữ liệu tương ứng với ngữ cảnh sử dụng general
    /// </summary>
    public class MDAppLogicInputDto
    {
        public MDAppLogicInputDto()
        {
        }

        /// <summary>
        /// AppName is the only string here that Required rejects when it is null, empty or
        /// whitespace.
        /// </summary>
        [Required(ErrorMessage = "AppName Not Empty")]
        public string AppName { get; set; }

		public string BundleId { get; set; }

		public string BundleIdentifier { get; set; }

		public string Version { get; set; }

		public string DownloadLink { get; set; }

		public string StoreLink { get; set; }

		public string License { get; set; }

		[Required(ErrorMessage="FK_MDPlatformType Not Empty")]
		public int FK_MDPlatformType { get; set; }

		[Required(ErrorMessage="FK_MDAppType Not Empty")]
		public int FK_MDAppType { get; set; }
    }
}
