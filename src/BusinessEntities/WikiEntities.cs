/*
 * Holds serializable records for wiki documents, their attached files and a type hierarchy.
 * view_WKWikiDocument.FK_WikiType and view_WKWikiFileAttach.FK_WikiDocument are Guids matching
 * WikiTypeId and WikiDocumentId. view_WKWikiType.FK_WikiTypeParent refers to another type's
 * WikiTypeId and is nullable, so a type can have none.
 */
using System;
using System.ComponentModel.DataAnnotations; 

namespace ElleDor
{
    #region prop View_WKWikiDocument
    [Serializable]
    public class view_WKWikiDocument
    {
        public Guid WikiDocumentId { get; set; } 
        public string Title { get; set; } 
        public string ScopeType { get; set; } 
        /// <summary>
        /// RefId is an optional Guid beside the string ScopeType; the class does not tie one to the
        /// other.
        /// </summary>
        public Guid? RefId { get; set; } 
        public string Content { get; set; } 
        public Guid FK_WikiType { get; set; } 
        public string CreateUser { get; set; } 
        public DateTime CreateDate { get; set; } 
        public DateTime? ModifyDate { get; set; } 
        public bool Inactive { get; set; } 
        public string ModifyUser { get; set; } 
        public string Description { get; set; } 
        /// <summary>
        /// A plain int, so an unset SortIndex reads as 0 and sorts together with real zeros.
        /// </summary>
        public int SortIndex { get; set; }
        public string CreateFullName { get; set; }
        public string ModifyFullName { get; set; }
        public string TypeName { get; set; }
    }
    #endregion 
    #region prop View_WKWikiFileAttach
    [Serializable]
    public class view_WKWikiFileAttach
    {
        public Guid WikiFileAttachId { get; set; } 
        public Guid FK_WikiDocument { get; set; } 
        public string FilePath { get; set; } 
        public string FileNameWithExt { get; set; } 
        public DateTime CreateDate { get; set; } 
        public string CreateUser { get; set; } 
        public int? FileType { get; set; } 
        public bool? Inactive { get; set; }
        public string CreateFullName { get; set; }
    }
    #endregion 
    #region prop View_WKWikiType
    [Serializable]
    public class view_WKWikiType
    { 
        public Guid WikiTypeId { get; set; } 
        public string TypeName { get; set; } 
        public string Description { get; set; } 
        /// <summary>
        /// Nothing in the class stops two types from naming each other as parent, so code that
        /// walks up the chain has to guard against loops.
        /// </summary>
        public Guid? FK_WikiTypeParent { get; set; } 
        public string CreateUser { get; set; } 
        public DateTime CreateDate { get; set; } 
        public string ModifyUser { get; set; } 
        /// <summary>
        /// ModifyDate is not nullable here, unlike on view_WKWikiDocument, so an unmodified type
        /// reads as DateTime.MinValue.
        /// </summary>
        public DateTime ModifyDate { get; set; } 
        public bool Inactive { get; set; }
        public string CreateFullName { get; set; }
        public string ModifyFullName { get; set; }

    }
    #endregion 
}
