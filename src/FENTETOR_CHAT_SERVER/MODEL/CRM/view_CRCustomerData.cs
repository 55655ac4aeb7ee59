/*
 * Carries one customer-data record as plain auto-properties. The record's own fields are merged
 * with names, colours and groupings from sources, sales staff, status, evaluation, country,
 * department, organisation and an API provider. No property computes or checks another, so an id
 * and its name (StatusId and StatusName, SaleStatusId and SaleStatusName) agree only if whoever
 * fills the object sets both. Several value-type members are non-nullable, so an object built
 * without them still reports a concrete default instead of null.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_CRCustomerData
    {
        /// <summary>
        /// CustomerId, FK_CustomerDataSource and CreateDate are non-nullable. Unset, they read
        /// Guid.Empty, Guid.Empty and DateTime.MinValue rather than null.
        /// </summary>
        public Guid CustomerId { get; set; }
        public string CustomerDataCode { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public string CustomerAddress { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// IsCustomer is a plain bool that defaults to false. view_CRCustomer uses
        /// Nullable&lt;bool&gt; for the same name, so copying from that class needs a rule for
        /// null.
        /// </summary>
        public bool IsCustomer { get; set; }
        public string CompanyName { get; set; }
        public string CompanyTaxCode { get; set; }
        public string CompanyAddress { get; set; }
        public Guid FK_CustomerDataSource { get; set; }
        public string CreateUser { get; set; }
        public DateTime CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        public string FK_Sale { get; set; }
        /// <summary>
        /// FK_CustomerContry is a nullable int, while FK_SaleContry is a string, so the two cannot
        /// be compared without conversion.
        /// </summary>
        public int? FK_CustomerContry { get; set; }
        public string FK_SaleContry { get; set; }
        public DateTime? LastContact { get; set; }
        public int? ContactCount { get; set; }
        public DateTime? InquiryDate { get; set; }
        /// <summary>
        /// FK_CustomerStatus is a non-nullable int defaulting to 0, while StatusId below is
        /// nullable. The class does not keep the two equal.
        /// </summary>
        public int FK_CustomerStatus { get; set; }
        public int? FK_EvaluateId { get; set; }

        public string MasterSourceName { get; set; }
        public string GroupSourceName { get; set; }
        public string CRFullName { get; set; }
        public string MDFullName { get; set; }
        public string SaleFullName { get; set; }
        public int? StatusId { get; set; }
        public string StatusName { get; set; }
        public int? CallBackDay { get; set; }
        public int? StatusType { get; set; }
        public string EvaluteName { get; set; }
        public string SocialName { get; set; }
        public string Link { get; set; }
        public string SocialId { get; set; }
        /// <summary>
        /// FK_SocialType is non-nullable and reads 0 when never set, even though SocialName, Link
        /// and SocialId stay null in that case.
        /// </summary>
        public int FK_SocialType { get; set; }




        /// <summary>
        /// FK_GroupSourceID and GroupSourceId are separate Nullable&lt;Guid&gt; properties, and
        /// setting one leaves the other unchanged.
        /// </summary>
        public System.Guid? FK_GroupSourceID { get; set; }
        public string DataSourceName { get; set; }
        public string NICKNAMECODE { get; set; }
        public string SaleNickName { get; set; }
        public string StatusColor { get; set; }
        public string EvaluateColor { get; set; }
        public string SpamNote { get; set; }
        /// <summary>
        /// MasterSourceId and MasterSource are both Nullable&lt;int&gt; and are independent of each
        /// other, so one may be null while the other holds a value.
        /// </summary>
        public System.Nullable<int> MasterSourceId { get; set; }
        public System.Nullable<System.Guid> GroupSourceId { get; set; }

        public string CountryName { get; set; }
        public string CountryCode { get; set; }
        public System.Nullable<System.Guid> SubDepartmentID { get; set; }
        public string SubDepartmentName { get; set; }
        public System.Nullable<System.Guid> DepartmentID { get; set; }
        public string DepartmentName { get; set; }
        public System.Nullable<System.Guid> OrganizationID { get; set; }
        public string ShortName { get; set; }
        public string ProviderName { get; set; }
        public string FK_ProviderType { get; set; }
        /// <summary>
        /// The provider fields from here through TokenType are plain strings plus a nullable expiry
        /// time. Nothing in the class refreshes, parses or checks them, so comparing
        /// TokenExpiresTime with the current time is left to the code that reads it.
        /// </summary>
        public string AccessToken { get; set; }
        public string AuthorizationCode { get; set; }
        public string BaseApiLink { get; set; }
        public string ClientId { get; set; }
        public string ClientSecrect { get; set; }
        public string GrantType { get; set; }
        public string TokenCurrentAccess { get; set; }
        public Nullable<System.DateTime> TokenExpiresTime { get; set; }
        public string TokenJson { get; set; }
        public string TokenRefresh { get; set; }
        public string TokenType { get; set; }
        public Nullable<int> FK_ApiProvider { get; set; }
        /// <summary>
        /// Id is a string and is unrelated to the Guid CustomerId above.
        /// </summary>
        public string Id { get; set; }
        public Nullable<int> MasterSource { get; set; }
        /// <summary>
        /// The sale status and sale evaluate trios (id, name, colour) run parallel to
        /// StatusId/StatusName/StatusColor and FK_EvaluateId/EvaluteName/EvaluateColor. Each trio
        /// is set on its own.
        /// </summary>
        public Nullable<int> SaleStatusId { get; set; }
        public string SaleStatusName { get; set; }
        public string SaleStatusColor { get; set; }
        public Nullable<int> SaleEvaluteId { get; set; }
        public string SaleEvaluateName { get; set; }
        public string SaleEvaluateColor { get; set; }
        public string ContinentName { get; set; }
        public string TeamName { get; set; }
        public System.Nullable<System.Guid> FK_HROrganization { get; set; }
        public string OrgName { get; set; }
        public string OrgShortName { get; set; }
        public string SalesTeam { get; set; }
        public string MarketCountry { get; set; }
        

    }
}
