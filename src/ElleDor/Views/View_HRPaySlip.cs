/*
 * Holds one employee's pay-slip figures as a flat, serializable record: an optional employee key
 * and name, nullable decimal figures and one text field, with no logic of its own, so any relation
 * between the amounts is worked out wherever the values are filled.
 */
using System;

namespace ElleDor {
    [Serializable]
    public class view_HRPaySlip {
        /// <summary>
        /// Nullable, so a record can carry no employee key; test HasValue before using it as a
        /// lookup key.
        /// </summary>
        public Nullable<System.Guid> FK_EmployeeID {
            get;
            set;
        }
        public String EmployeeName {
            get;
            set;
        }
        public Nullable<decimal> LuongCoBan {
            get;
            set;
        }
        public Nullable<decimal> PhuCap {
            get;
            set;
        }
        public Nullable<decimal> LCBPC {
            get;
            set;
        }
        public Nullable<decimal> TrachNhiem {
            get;
            set;
        }
        public Nullable<decimal> TroCap {
            get;
            set;
        }
        public Nullable<decimal> TongLuong {
            get;
            set;
        }
        public Nullable<decimal> NgayCongThucTe {
            get;
            set;
        }
        public Nullable<decimal> PhepNamVaNghiLe {
            get;
            set;
        }
        public String LCBTheoNgayCong {
            get;
            set;
        }
        public Nullable<decimal> TrachNhiemTheoNgayCong {
            get;
            set;
        }
    }
}
