/*
 * Carries a priority's name, optional colour, creator and modifier; the three string fields marked
 * Required must be non-empty.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class DSPriorityLogicInputDto
    {
		[Required(ErrorMessage = "PriorityName Not Empty")]
		public System.String PriorityName { get; set; }
		[Required(ErrorMessage = "CreateUser Not Empty")]
		public System.String CreateUser { get; set; }
		[Required(ErrorMessage = "ModifyUser Not Empty")]
		public System.String ModifyUser { get; set; }
		public System.String PriorityColor { get; set; }
    }
}
