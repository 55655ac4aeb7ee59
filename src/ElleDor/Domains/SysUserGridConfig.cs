/*
 * Stores one user's grid layout under a Guid Id, identified by FK_UserId, GridName and FormName.
 * The column view, column group and hidden-column settings are kept as strings.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class SysUserGridConfig
    {
        public Guid Id { set; get; }
        public string FK_UserId { set; get; }
        public string GridName { set; get; }
        public string ColumnViewConfig { set; get; }
        public string ColumnGroupConfig { set; get; }
        public string FormName { set; get; }
        public string HideColumn { set; get; }
    }
}
