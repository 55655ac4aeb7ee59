/*
 * Holds a single GroupName value, which must be a non-blank string to pass validation.
 */
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class HRMeetingRoomGroupLogicInputDto
    {       
        [Required(ErrorMessage = "GroupName Not Empty")]
        public string GroupName { get; set; }              
    }

    
}
