/*
 * Serializable record of a wiki document, with title, content, scope type, a Guid link to its wiki
 * type, an optional reference Guid, a sort index and audit fields.
 */
using System;

namespace ElleDor
    {
    [Serializable]
    public class WKWikiDocument
        {
        public System.Guid WikiDocumentId { get; set; }
        public String Title { get; set; }
        public String ScopeType { get; set; }
        /// <summary>
        /// Nullable, so a document can exist without a reference.
        /// </summary>
        public Nullable<System.Guid> RefId { get; set; }
        public String Content { get; set; }
        public Guid FK_WikiType { get; set; }
        public String CreateUser { get; set; }
        public System.DateTime CreateDate { get; set; }
        /// <summary>
        /// Nullable, unlike CreateDate, so a document can lack a modification date.
        /// </summary>
        public Nullable<System.DateTime> ModifyDate { get; set; }
        public Boolean Inactive { get; set; }
        public String ModifyUser { get; set; }
        public int SortIndex { get; set; }
        public string Description { get; set; }
        }
    }
