/*
 * Describes one camera map image tied to an organisation by a non-nullable Guid. The file path and
 * name are kept apart, with the creator's full name and the organisation names alongside.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_CSCameraMap
    {
        public Guid MapId { get; set; }
        public string MapName { get; set; }
        /// <summary>
        /// FK_OrganizationId is a non-nullable Guid here, but view_CSGroupView.FK_HROrganizationId
        /// is nullable.
        /// </summary>
        public Guid FK_OrganizationId { get; set; }
        public string FilePath { get; set; }
        public string FileNameWithExt { get; set; }
        public DateTime CreateDate { get; set; }
        public string CreateUser { get; set; }
        public bool Inactive { get; set; }
        public string CreateFullName { get; set; }
        public string ShortName { get; set; }
        public string OrganizationName { get; set; }
    }
}
