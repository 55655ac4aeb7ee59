/*
 * Holds a group's name and user names. Only GroupName is validated, so CreateUser may be null.
 */
using System.ComponentModel.DataAnnotations;
namespace ElleDor.Models
{
    public class IVInventoryGroupLogicInputDto
    {
        [Required(ErrorMessage = "GroupName Not Empty")]
        public string GroupName { get; set; }

        public string CreateUser { get; set; }

        public string ModifyUser { get; set; }
        
    }
}
