/*
 * Holds a group's name, FK_MasterGroup and user names. GroupName and CreateUser must be non-empty
 * strings, and FK_MasterGroup is 0 when omitted.
 */
using System.ComponentModel.DataAnnotations;
namespace ElleDor.Models
{
    public class ITAssetGroupLogicInputDto
    {
        [Required(ErrorMessage = "GroupName Not Empty")]
        public string GroupName { get; set; }

        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }

        public string ModifyUser { get; set; }

        public int FK_MasterGroup { get; set; }

    }
}
