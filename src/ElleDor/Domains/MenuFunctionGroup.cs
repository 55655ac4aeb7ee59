/*
 * Describes one menu function group under a string Id, with display fields Icon, MIcon and
 * CssClass, an int SortIndex and a string FK_MenuGroup.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class MenuFunctionGroup
    {
        public string Id { set; get; }
        public string GroupName { set; get; }
        public int SortIndex { set; get; }
        public string Icon { set; get; }
        public string CssClass { set; get; }
        /// <summary>
        /// CreateDate is not nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime CreateDate { set; get; }
        public int Status { set; get; }
        public string FK_MenuGroup { set; get; }
        public int ProjectUsed { set; get; }
        public string ProgramGroup { set; get; }
        public string MIcon { set; get; }
    }
}
