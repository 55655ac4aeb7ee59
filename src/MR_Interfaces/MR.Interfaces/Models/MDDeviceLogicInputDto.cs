/*
 * Input describing a device: its name, serial number and manufacturer, int keys for its group,
 * type and status, and its latitude and longitude kept as strings.
 */
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Giao diện nhập dữ liệu tương ứng với ngữ cảnh sử dụng general
    /// </summary>
    public class MDDeviceLogicInputDto
    {
        public MDDeviceLogicInputDto()
        {
        }

        /// <summary>
        /// Only DeviceName and SerialNumber have Required checks that can fail. The int keys pass
        /// even when they are 0.
        /// </summary>
        [Required(ErrorMessage = "DeviceName Not Empty")]
        public string DeviceName { get; set; }

        [Required(ErrorMessage = "SerialNumber Not Empty")]
        public string SerialNumber { get; set; }

        public string Manufacturer { get; set; }

        [Required(ErrorMessage = "FK_MDDeviceGroup Not Empty")]
        public int FK_MDDeviceGroup { get; set; }

        [Required(ErrorMessage = "FK_MDDeviceStatus Not Empty")]
        public int FK_MDDeviceType { get; set; }

        public int FK_MDDeviceStatus { get; set; }

        public string Lat { get; set; }

        public string Lng { get; set; }
    }
}
