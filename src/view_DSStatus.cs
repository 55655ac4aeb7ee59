/*
 * Serializable record for a status entry with name, colour, sort index and audit fields.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_DSStatus
    {
        public Guid Id { get; set; }
        public string StatusName { get; set; }
        public string CreateUser { get; set; }
        public DateTime CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime ModifyDate { get; set; }
        public bool? Inactive { get; set; }
        /// <summary>
        /// CanChange and Inactive are nullable booleans, so callers must choose how to treat null
        /// besides true and false.
        /// </summary>
        public bool? CanChange { get; set; }
        public int? SortIndex { get; set; }
        public string Color { get; set; }
        public string CreateUserFullName { get; set; }
        public string ModifyUserFullName { get; set; }
    }
}
