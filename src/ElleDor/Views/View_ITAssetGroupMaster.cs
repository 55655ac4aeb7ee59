/*
 * Describes one master group keyed by an int GroupMasterID, with its name, description, color,
 * inactive flag and audit stamps with both full names.
 */
using System;

namespace ElleDor {
    [Serializable]
    public class view_ITAssetGroupMaster {
        /// <summary>
        /// The key is an int rather than a Guid, the same type view_ITAssetGroup.FK_MasterGroup
        /// holds as int?.
        /// </summary>
        public int GroupMasterID {
            get;
            set;
        }
        public string MasterName {
            get;
            set;
        }
        public string Description {
            get;
            set;
        }
        public string CreateUser {
            get;
            set;
        }
        public DateTime CreateDate {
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
        public string CRFullName {
            get;
            set;
        }
        public string MDFullName {
            get;
            set;
        }
        public bool Inactive {
            get;
            set;
        }
        public string Color {
            get;
            set;
        }
    }
}
