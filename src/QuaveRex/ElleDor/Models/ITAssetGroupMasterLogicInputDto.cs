/*
 * Holds a master group's id, name, description, color and user names. MasterName and CreateUser
 * must be non-empty strings.
 */
using System.ComponentModel.DataAnnotations;
namespace ElleDor.Models
{
    public class ITAssetGroupMasterLogicInputDto
    {
        /// <summary>
        /// Required on an int never fails, so an omitted GroupMasterID passes validation as 0.
        /// </summary>
        [Required(ErrorMessage = "GroupMasterID Not Empty")]
        public int GroupMasterID { get; set; }

        [Required(ErrorMessage = "MasterName Not Empty")]
        public string MasterName { get; set; }

        public string Description { get; set; }

        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }

        public string ModifyUser { get; set; }

        public string Color { get; set; }

    }
}
