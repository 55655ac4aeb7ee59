/*
 * Groups a menu list under one parent entry, identified by Id, with an icon and parent name.
 */
using System.Collections.Generic;

namespace ElleDor.Web
    {
    public class MenuCacheItem
        {
        public string Id { get; set; }
        public string Icon { get; set; }
        public string ParrentName { get; set; }

        /// <summary>
        /// Danh sách Menu
        /// </summary>
        public List<view_GExpWMenu> MenuList { get; set; }
        }
    }
