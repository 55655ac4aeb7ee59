/*
 * Holds a category's code, name, description and user names. The single Required attribute sits on
 * Description, so CreateUser is unchecked.
 */
using System.ComponentModel.DataAnnotations;
namespace ElleDor.Models
{
    public class IVInventoryItemCategoryLogicInputDto
    {
        public string CategoryCode { get; set; }

        public string CategoryName { get; set; }

        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string Description { get; set; }

        public string CreateUser { get; set; }

        public string ModifyUser { get; set; }

    }
}
