/*
 * Holds one position record as plain properties with no behavior: its key, codes, name and integer
 * Level, audit stamps with both user names and full names, an inactive flag and a row-version byte
 * array.
 */
using System;

namespace ElleDor {
    [Serializable]
    public class view_HRPosition {
        public System.Guid PositionID {
            get;
            set;
        }
        public String ShortCode {
            get;
            set;
        }
        public String PositionName {
            get;
            set;
        }
        /// <summary>
        /// Level is a non-nullable int kept beside the text LevelName; nothing here ties the two,
        /// so whoever fills the object must set both.
        /// </summary>
        public int Level {
            get;
            set;
        }
        public Nullable<System.DateTime> CreatedDate {
            get;
            set;
        }
        public String CreateUser {
            get;
            set;
        }
        public Nullable<System.DateTime> LastModifyDate {
            get;
            set;
        }
        public String LastModifyUser {
            get;
            set;
        }
        public bool Inactive {
            get;
            set;
        }
        public byte[] RowVersion {
            get;
            set;
        }
        public String CreateUserFullName {
            get;
            set;
        }
        public String LastModifyUserFullName {
            get;
            set;
        }
        public String LevelName {
            get;
            set;
        }
    }
}
