using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Carries a line's string id and name, plus user fields.
    /// </summary>
    public class GLLineLogicInputDto
    {
		/// <summary>
		/// Id is a string here, so Required does reject null, empty or whitespace.
		/// </summary>
		[Required(ErrorMessage = "Id Not Empty")]
		public System.String Id { get; set; }
		[Required(ErrorMessage = "LineName Not Empty")]
		public System.String LineName { get; set; }
		public System.String UserUpdate { get; set; }
		public System.String CreateUser { get; set; }
    }
}
