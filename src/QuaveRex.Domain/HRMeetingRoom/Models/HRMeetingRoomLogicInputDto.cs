/*
 * Holds meeting room input in which MeetinRoomName and CreateUser must be non-blank strings.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class HRMeetingRoomLogicInputDto
    {        
        [Required(ErrorMessage = "MeetinRoomName Not Empty")]
        public string MeetinRoomName { get; set; }        
        /// <summary>
        /// FK_Organization, a Guid, and FK_MettingStatus, an int, always pass Required. When
        /// omitted they default to Guid.Empty and 0.
        /// </summary>
        [Required(ErrorMessage = "FK_Organization Not Empty")]
        public Guid FK_Organization { get; set; }        
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }
        public string Location { get; set; }
        public int Capacity { get; set; }        
        [Required(ErrorMessage = "FK_MettingStatus Not Empty")]
        public int FK_MettingStatus { get; set; }

    }

    
}
