/*
 * Describes one holiday entry as a serializable bag of properties: key, name, required start and
 * end dates, description, audit stamps, the IsPaid and IsLoop flags and two full names. It
 * enforces no rule such as StartDate not being after EndDate.
 */
using System;

namespace ElleDor {
    [Serializable]
    public class view_HRPublicHoliday {
        public System.Guid HolidayID {
            get;
            set;
        }
        public String HolidayName {
            get;
            set;
        }
        /// <summary>
        /// StartDate and EndDate are non-nullable DateTime, so an unset instance holds
        /// DateTime.MinValue in both rather than null.
        /// </summary>
        public System.DateTime StartDate {
            get;
            set;
        }
        public System.DateTime EndDate {
            get;
            set;
        }
        public String Description {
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
        public bool IsPaid {
            get;
            set;
        }
        public String BFullName {
            get;
            set;
        }
        public String CFullName {
            get;
            set;
        }
        public bool IsLoop {
            get;
            set;
        }
    }
}
