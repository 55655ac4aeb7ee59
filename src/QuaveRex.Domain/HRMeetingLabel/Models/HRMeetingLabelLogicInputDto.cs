/*
 * Holds meeting label input. LableName and LabelColor must be non-blank, while SortIndex, an int,
 * always passes Required.
 */
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class HRMeetingLabelLogicInputDto
    {       
        [Required(ErrorMessage = "LableName Not Empty")]
        public string LableName { get; set; }       
        [Required(ErrorMessage = "LabelColor Not Empty")]
        public string LabelColor { get; set; }      
        [Required(ErrorMessage = "SortIndex Not Empty")]
        public int SortIndex { get; set; }
        public string BackColor { get; set; }
        public string TimerColor { get; set; }

    }

 
}
