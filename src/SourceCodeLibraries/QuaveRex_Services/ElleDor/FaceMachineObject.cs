/*
 * Holds a machine Guid, a reply-to user and items that each link an int code and short name to an
 * employee Guid.
 */
using System.Collections.Generic;

namespace ElleDor
    {
    public class FaceMachineObject
        {

        public FaceMachineObject()
            {
            }
        public System.Guid MachineId { get; set; }
        public string ReplyToUser { get; set; }
        /// <summary>
        /// Initialized to an empty list, so items can be added without a null check.
        /// </summary>
        public List<FaceMachineObjectItem> ListItem { get; set; } = new List<FaceMachineObjectItem>();
        }
    public class FaceMachineObjectItem
        {
        public int MaCC { get; set; }
        public string ShortName { get; set; }
        public System.Guid EmployeeId { get; set; }

        }
    }
