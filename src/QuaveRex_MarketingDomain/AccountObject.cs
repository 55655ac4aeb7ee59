/*
 * Serializable user account record carrying identity, login credentials, contact details, audit
 * timestamps, point balances and team or group assignments as plain properties, with no methods.
 */
using System;
using MongoDB.Bson;

namespace ElleDor
{
    [Serializable]
    public class AccountObject
    {
        public string Id { get; set; }
        /// <summary>
        /// Nullable, so an account need not be tied to an employee.
        /// </summary>
        public Guid? EmloyeeID { get; set; }
        public int AccountType { get; set; }
        public string Code { get; set; }
        public string FullName { get; set; }
        public string UserName { get; set; }
        public string PassWord { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Non-nullable DateTime: left unset it reads DateTime.MinValue, while the last-modified
        /// fields use null for never.
        /// </summary>
        public DateTime AtCreatedDate { get; set; }
        public string AtCreatedBy { get; set; }
        public DateTime? AtLastModifiedDate { get; set; }
        public string AtLastModifiedBy { get; set; }
        public DateTime? LastLogin { get; set; }
        public string ComputerLogin { get; set; }
        public string Note { get; set; }
        public bool Inactive { get; set; }
        /// <summary>
        /// Balance and RewardPoint are nullable, so null and zero are distinct states.
        /// </summary>
        public int? Balance { get; set; }
        public int? RewardPoint { get; set; }
        public string NotifyCode { get; set; }
        public string SubNotifyCode { get; set; }
        public string CompnayWorking { get; set; }
        public string HeadDepartment { get; set; }
        public string MeetingRoomGroup { get; set; }
        public DateTime? LastChangePass { get; set; }
        public string LastPassword { get; set; }
        public string PasswordCap2 { get; set; }
        public int? MarketingGroupFilter { get; set; }
        /// <summary>
        /// Plain int defaulting to zero, unlike the nullable MarketingGroupFilter above.
        /// </summary>
        public int MasterSource { get; set; }
        public string SalesTeam { get; set; }
        public string CompanyGroup { get; set; }
    }
}
