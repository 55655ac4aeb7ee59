/*
 * Serializable record of a design type with colour, point value, sort index, organization and
 * audit names.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_DSDesignType
    {
        public Guid Id { get; set; }
        public string TypeName { get; set; }
        public string CreateUser { get; set; }
        public DateTime CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime ModifyDate { get; set; }
        public bool? Inactive { get; set; }
        public string Color { get; set; }
        /// <summary>
        /// PointValue is non-nullable and reads 0 when unset, while SortIndex is nullable, so an
        /// absent order stays null.
        /// </summary>
        public int PointValue { get; set; }
        public string CreateUserFullName { get; set; }
        public string ModifyUserFullName { get; set; }
        public Guid FK_HROrganizationId { get; set; }
        public string OrganizationName { get; set; }
        public int? SortIndex { get; set; }
    }
}
