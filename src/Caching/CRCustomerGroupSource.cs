/*
 * Serializable group source record with contact details, an optional master source link, an
 * optional group filter and audit fields.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class CRCustomerGroupSource
    {
        public Guid GroupSourceId { get; set; }
        public string GroupSourceName { get; set; }
        public int? FK_MasterSource { get; set; }
        public string Website { get; set; }
        public string Phone { get; set; }
        public string Note { get; set; }
        public bool? Inactive { get; set; }
        public string CreateUser { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value reads as DateTime.MinValue, unlike the nullable
        /// ModifyDate.
        /// </summary>
        public DateTime CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        public DateTime? NotityDate { get; set; }
        /// <summary>
        /// Plain int, so it is zero until set.
        /// </summary>
        public int SortIndex { get; set; }
        public int? FK_GroupFilter { get; set; }
    }
}
