/*
 * Serializable record of a factory with location, note, organization names and audit fields.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_GLFactory
    {
        public Guid FactoryId { get; set; }
        public string FactoryName { get; set; }
        /// <summary>
        /// FK_OrgranizationId is a nullable Guid, so a factory may hold no organization, while the
        /// non-nullable CreateDate always has a value.
        /// </summary>
        public Guid? FK_OrgranizationId { get; set; }
        public string Location { get; set; }
        public string Note { get; set; }
        public bool? Inactive { get; set; }
        public string CreateUser { get; set; }
        public DateTime CreateDate { get; set; }
        public string MofifyUser { get; set; }
        public DateTime? MofifyDate { get; set; }
        public string CRFullName { get; set; }
        public string MDFullName { get; set; }
        public string ShortName { get; set; }
        public string ShortCode { get; set; }
        public string OrganizationName { get; set; }
    }
}
