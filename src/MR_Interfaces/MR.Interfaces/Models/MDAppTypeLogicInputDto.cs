using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Giao diện nhập dữ liệu tương ứng với ngữ cảnh sử dụng general
    /// </summary>
    public class MDAppTypeLogicInputDto
    {
        public MDAppTypeLogicInputDto()
        {
        }

        /// <summary>
        /// Id is an int, so Required passes with 0; TypeName and CreateUser reject blank text.
        /// </summary>
        [Required(ErrorMessage = "Id Not Empty")]
        public int Id { get; set; }

		[Required(ErrorMessage="TypeName Not Empty")]
		public string TypeName { get; set; }

		[Required(ErrorMessage="CreateUser Not Empty")]
		public string CreateUser { get; set; }

		public string ModifyUser { get; set; }
    }
}
