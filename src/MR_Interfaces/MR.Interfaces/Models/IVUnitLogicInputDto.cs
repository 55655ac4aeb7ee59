using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Giao diện nhập dữ liệu tương ứng với ngữ cảnh sử dụng general
    /// </summary>
    public class IVUnitLogicInputDto
    {
        public IVUnitLogicInputDto()
        {
        }

        public string UnitName { get; set; }

		public string Description { get; set; }

		/// <summary>
		/// Only CreateUser is required; null, empty or whitespace text fails validation.
		/// </summary>
		[Required(ErrorMessage="CreateUser Not Empty")]
		public string CreateUser { get; set; }

		public string ModifyUser { get; set; }
    }
}
