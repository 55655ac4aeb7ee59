/*
 * Describes one asset group with its audit stamps and full names, an inactive flag, a color, and
 * an optional link to a master group given by FK_MasterGroup and MasterName.
 */
using System;
namespace ElleDor {
    [Serializable]
    public class view_ITAssetGroup {
        public Guid AssetGroupId {
            get;
            set;
        }
        public string GroupName {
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
        public bool Inactive {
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
        public string CREFullName {
            get;
            set;
        }
        public string MDFFullName {
            get;
            set;
        }
        /// <summary>
        /// FK_MasterGroup is int?, matching the int GroupMasterID of view_ITAssetGroupMaster, so a
        /// group may have no master.
        /// </summary>
        public int? FK_MasterGroup {
            get;
            set;
        }
        public string MasterName {
            get;
            set;
        }
        public string Color {
            get;
            set;
        }
    }
}
