/*
 * Describes one table-and-column entry by TableName and ColumnName, their display names, an
 * IsDeleted flag and a note.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class TablePermission
    {
        public string TableName { set; get; }
        public string ColumnName { set; get; }
        public bool IsDeleted { set; get; }
        public string TableDisplay { set; get; }
        public string ColumnDisplay { set; get; }
        public string Note { set; get; }

    }
}
