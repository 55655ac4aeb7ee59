/*
 * Serializable wiki type record whose optional FK_WikiTypeParent Guid lets a type point to a
 * parent type, so types can nest.
 */
using System;

namespace ElleDor
    {
    [Serializable]
    public class WKWikiType
        {
        public System.Guid WikiTypeId { get; set; }
        public String TypeName { get; set; }
        public String Description { get; set; }
        public Nullable<System.Guid> FK_WikiTypeParent { get; set; }
        public string CreateUser { get; set; }
        public DateTime CreateDate { get; set; }
        public String ModifyUser { get; set; }
        /// <summary>
        /// Non-nullable, unlike the wiki document's ModifyDate, so it always holds a value.
        /// </summary>
        public DateTime ModifyDate { get; set; }
        public bool Inactive { get; set; }
        }
    }
