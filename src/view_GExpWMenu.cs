/*
 * Serializable menu entry naming controller, action, group and parent with sort indexes; renaming
 * a property such as Acction changes its backing field name and so the serialized form.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_GExpWMenu
    {
        public string Id { get; set; }
        public string MenuName { get; set; }
        public string IconClass { get; set; }
        public string Controller { get; set; }
        public string Acction { get; set; }
        public string FK_Group { get; set; }
        public int SortIndex { get; set; }
        public string FK_Parrent { get; set; }
        public string ParrentName { get; set; }
        public int GroupSortIndex { get; set; }
    }
}
