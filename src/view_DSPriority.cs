/*
 * Serializable record for a priority entry: name, colour, Inactive flag and audit users, dates and
 * full names; Inactive is nullable, so null is distinct from false.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_DSPriority
    {
        public Guid Id { get; set; }
        public string PriorityName { get; set; }
        public string CreateUser { get; set; }
        public DateTime CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime ModifyDate { get; set; }
        public bool? Inactive { get; set; }
        public string PriorityColor { get; set; }
        public string CreateUserFullName { get; set; }
        public string ModifyUserFullName { get; set; }
    }
}
