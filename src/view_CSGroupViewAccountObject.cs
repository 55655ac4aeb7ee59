/*
 * Serializable record with auto-properties only, pairing an FK_GroupView Guid and an
 * FK_AccountObject string with an IndexView integer and name texts.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_CSGroupViewAccountObject
    {
        public Guid FK_GroupView { get; set; }
        public string FK_AccountObject { get; set; }
        public int IndexView { get; set; }
        public string FullName { get; set; }
        public string ShortName { get; set; }
        public string DepartmentName { get; set; }
    }
}
