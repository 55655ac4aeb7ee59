using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Class Input WKWikiDocumentBusinessLogic.cs
    /// Create 11/20/2019 13:02:18
    /// </summary>
    public class WKWikiDocumentLogicInputDto
    {
        /// <summary>
        /// Title
        /// </summary>
        [Required(ErrorMessage = "Title Not Empty")]
        public string Title { get; set; }

        /// <summary>
        /// ScopeType
        /// </summary>
        [Required(ErrorMessage = "ScopeType Not Empty")]
        public string ScopeType { get; set; }

        /// <summary>
        /// Content
        /// </summary>
        [Required(ErrorMessage = "Content Not Empty")]
        public string Content { get; set; }

        /// <summary>
        /// CreateUser
        /// </summary>
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }

        /// <summary>
        /// Inactive
        /// </summary>
        [Required(ErrorMessage = "Inactive Not Empty")]
        public bool Inactive { get; set; }

        /// <summary>
        /// ModifyUser
        /// </summary>
        public string ModifyUser { get; set; }

        /// <summary>
        /// FK_WikiType
        /// </summary>
        public Guid FK_WikiType { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// RefId
        /// </summary>
        public Guid RefId { get; set; }

    }
    
    /// <summary>
    /// Class Output WKWikiDocumentBusinessLogic.cs
    /// Create 11/20/2019 13:02:18
    /// </summary>
    public class WKWikiDocumentLogicOutputDto : view_WKWikiDocument
    {
    }
    
    
}
