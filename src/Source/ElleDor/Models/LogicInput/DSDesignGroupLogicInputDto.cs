/*
 * Holds a design group name with its creator and modifier; none of them is validated.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class DSDesignGroupLogicInputDto
    {
		public System.String GroupName { get; set; }
		public System.String CreateUser { get; set; }
		public System.String ModifyUser { get; set; }
    }
}
