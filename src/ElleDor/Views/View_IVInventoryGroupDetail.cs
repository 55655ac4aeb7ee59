/*
 * Describes one entry under an inventory group: its key and name, the required FK_InventoryGroupId
 * link with the parent's GroupName, a PrefixCode, audit stamps, a nullable inactive flag and both
 * full names.
 */
using System;
namespace ElleDor {
    [Serializable]
    public class view_IVInventoryGroupDetail {
        public Guid GroupDetailId {
            get;
            set;
        }
        public string GroupDetailName {
            get;
            set;
        }
        public Guid FK_InventoryGroupId {
            get;
            set;
        }
        public string CreateUser {
            get;
            set;
        }
        public System.DateTime CreateDate {
            get;
            set;
        }
        public string ModifyUser {
            get;
            set;
        }
        public DateTime? ModifyDate {
            get;
            set;
        }
        /// <summary>
        /// Inactive is bool? here but plain bool in view_IVInventoryGroup, so code that treats both
        /// alike must decide what null means.
        /// </summary>
        public bool? Inactive {
            get;
            set;
        }
        public string PrefixCode {
            get;
            set;
        }
        public string GroupName {
            get;
            set;
        }
        public string CreateFullName {
            get;
            set;
        }
        public string ModifyFullName {
            get;
            set;
        }
    }
}
