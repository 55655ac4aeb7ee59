using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Giao diện nhập dữ liệu tương ứng với ngữ cảnh sử dụng general
    /// </summary>
    public class MDDeviceGroupLogicInputDto
    {
        public MDDeviceGroupLogicInputDto()
        {
        }

        /// <summary>
        /// Id is an int, so its Required rule accepts 0; GroupName and CreateUser reject blank
        /// text.
        /// </summary>
        [Required(ErrorMessage = "Id Not Empty")]
        public int Id { get; set; }

        [Required(ErrorMessage = "GroupName Not Empty")]
        public string GroupName { get; set; }

        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }

        public string ModifyUser { get; set; }
    }
}
