using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Class Input WKWikiTypeBusinessLogic.cs
    /// Create 11/20/2019 13:02:18
    /// </summary>
    public class WKWikiTypeLogicInputDto
    {
        /// <summary>
        /// TypeName
        /// </summary>
        [Required(ErrorMessage = "TypeName Not Empty")]
        public string TypeName { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// CreateUser
        /// </summary>
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }

        /// <summary>
        /// ModifyUser
        /// </summary>
        [Required(ErrorMessage = "ModifyUser Not Empty")]
        public string ModifyUser { get; set; }


    }
    
    /// <summary>
    /// Class Output WKWikiTypeBusinessLogic.cs
    /// Create 11/20/2019 13:02:18
    /// </summary>
    public class WKWikiTypeLogicOutputDto : view_WKWikiType
    {
    }
    
    
}
