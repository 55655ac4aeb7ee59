using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Giao diện nhập dữ liệu tương ứng với ngữ cảnh sử dụng general
    /// </summary>
    public class SysReportFormulaLogicInputDto
    {
        public SysReportFormulaLogicInputDto()
        {
        }

        /// <summary>
        /// Id and CreateUser must be non-blank text.
        /// </summary>
        [Required(ErrorMessage = "Id Not Empty")]
        public string Id { get; set; }

		public string CommonField { get; set; }

		[Required(ErrorMessage="CreateUser Not Empty")]
		public string CreateUser { get; set; }

        /// <summary>
        /// Starts empty, so a formula with no accounts carries zero entries, not null.
        /// </summary>
        public List<childSysReportFormulaLogicInputDto> lsAccountObject { get; set; } = new List<childSysReportFormulaLogicInputDto>();
    }
}
