/*
 * Carries a product category's id, code, name and user fields; Required rejects a null, empty or
 * whitespace string for the code, name or creator.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public class CRProductCategoryLogicInputDto
    {
		/// <summary>
		/// CategoryId is a non-nullable Int32, so Required always passes; an omitted id arrives as
		/// 0.
		/// </summary>
		[Required(ErrorMessage = "CategoryId Not Empty")]
		public System.Int32 CategoryId { get; set; }
		[Required(ErrorMessage = "CategoryCode Not Empty")]
		public System.String CategoryCode { get; set; }
		[Required(ErrorMessage = "CatergoryName Not Empty")]
		public System.String CatergoryName { get; set; }
		[Required(ErrorMessage = "CreateUser Not Empty")]
		public System.String CreateUser { get; set; }
		public System.String ModifyUser { get; set; }
    }
}
