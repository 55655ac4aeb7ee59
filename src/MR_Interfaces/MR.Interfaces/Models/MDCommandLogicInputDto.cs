using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Giao diện nhập dữ liệu tương ứng với ngữ cảnh sử dụng general
    /// </summary>
    public class MDCommandLogicInputDto
    {
        public MDCommandLogicInputDto()
        {
        }

        /// <summary>
        /// Action must hold non-whitespace text; Description may be null.
        /// </summary>
        [Required(ErrorMessage = "Action Not Empty")]
        public string Action { get; set; }

        public string Description { get; set; }

    }
}
