/*
 * Describes one camera group view, with its name, image, public flag, organisation, creator,
 * colour and optional sort order.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_CSGroupView
    {
        public Guid Id {get;set;}
        public string GroupName {get;set;}
        public string GroupImage {get;set;}
        public bool IsPublic {get;set;}
        public DateTime CreateDate {get;set;}
        public string CreateUser {get;set;}
        public bool Inactive {get;set;}
        public Nullable<System.Guid> FK_HROrganizationId { get; set; }
        public string ShortName { get; set; }
        public string CreateUserFullName { get; set; }
        public string TextColor { get; set; }
        /// <summary>
        /// SortIndex is a Nullable&lt;int&gt;, so groups with no index read null rather than 0.
        /// </summary>
        public Nullable<int> SortIndex { get; set; }
    }
}
