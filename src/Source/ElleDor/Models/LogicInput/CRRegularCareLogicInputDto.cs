/*
 * Holds a regular-care name, its creator and modifier, and text and background colours; nothing is
 * validated, so any may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class CRRegularCareLogicInputDto
    {
		public System.String RegularCareName { get; set; }
		public System.String CreateUser { get; set; }
		public System.String ModifyUser { get; set; }
		public System.String TextColor { get; set; }
		public System.String BackColor { get; set; }
    }
}
