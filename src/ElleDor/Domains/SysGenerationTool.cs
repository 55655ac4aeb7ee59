/*
 * Holds one generation setting under a Guid Id: the source table and view, a title, sort and
 * search settings, an int FormType, logic options, a child table and view, filters, a subfolder
 * and a controller name.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class SysGenerationTool
    {
        public Guid Id { set; get; }

        public string TableName { set; get; }
        public string ViewName { set; get; }

        public string Title { set; get; }
        public string SortBy { set; get; }
        public string SearchBy { set; get; }

        public int FormType { set; get; }
        /// <summary>
        /// NewLogic is a plain bool, so an unset value reads as false.
        /// </summary>
        public bool NewLogic { set; get; }
        public string LogicName { set; get; }

        public string ChildTable { set; get; }
        public string ChildView { set; get; }
        public string DateFilter { set; get; }
        public string TypeFilter { set; get; }
        public string SubFolder { set; get; }
        public string ControllerName { set; get; }
    }
}
