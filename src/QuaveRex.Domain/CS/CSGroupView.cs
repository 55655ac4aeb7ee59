/*
 * Holds one view group as serializable auto-properties; CSGroupViewChanel and
 * CSGroupViewAccountObject each carry a Guid FK_GroupView of the same type as Id, together with an
 * int IndexView.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp CSGroupView
    /// </summary>
    [Serializable]
    public partial class CSGroupView
    {
        public CSGroupView()
        {
        }
        public Guid Id { get; set; }
        public string GroupName { get; set; }
        public string GroupImage { get; set; }
        public Boolean IsPublic { get; set; }
        public DateTime CreateDate { get; set; }
        public string CreateUser { get; set; }
        public System.Boolean Inactive { get; set; }
        public Nullable<Guid> FK_HROrganizationId { get; set; }
        public string TextColor { get; set; }
        /// <summary>
        /// Nullable, so a group with no SortIndex holds null rather than 0.
        /// </summary>
        public Nullable<Int32> SortIndex { get; set; }
    }
}
