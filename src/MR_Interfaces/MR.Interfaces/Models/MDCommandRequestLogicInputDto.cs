/*
 * Input for a command request aimed at a device. It holds the command and device Guids, an int
 * status, the command and response JSON as strings, the creator, and the receive and execute
 * times.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Giao diện nhập dữ liệu tương ứng với ngữ cảnh sử dụng general
    /// </summary>
    public class MDCommandRequestLogicInputDto
    {
        public MDCommandRequestLogicInputDto()
        {
        }
        [Required(ErrorMessage = "FK_MDCommand Not Empty")]
        public System.Guid FK_MDCommand { get; set; }

        [Required(ErrorMessage = "FK_MDDevice Not Empty")]
        public System.Guid FK_MDDevice { get; set; }

        [Required(ErrorMessage = "FK_MDCommandStatus Not Empty")]
        public int FK_MDCommandStatus { get; set; }

        public string CommandJson { get; set; }

        public string ReponseJson { get; set; }

        /// <summary>
        /// CreateBy is the only member whose Required check can fail, because the other members
        /// marked Required are value types.
        /// </summary>
        [Required(ErrorMessage = "CreateBy Not Empty")]
        public string CreateBy { get; set; }

        public System.DateTime ReceivedAt { get; set; }

        public System.DateTime ExecutedAt { get; set; }
    }
}
