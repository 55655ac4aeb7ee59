/*
 * Holds one command entry: a Guid key, action text, description and an inactive flag.
 */
using System;
namespace ElleDor{
    [Serializable]
    public class view_MDCommand{
        public  Guid Id { get; set; }
        public  string Action { get; set; }
        public  string Description { get; set; }
        /// <summary>
        /// A plain bool, so an unset command reads as not inactive.
        /// </summary>
        public  bool Inactive { get; set; }

        public view_MDCommand(){}
    }
}
