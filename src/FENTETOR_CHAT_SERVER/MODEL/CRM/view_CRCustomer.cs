/*
 * Holds one customer row as flat auto-properties with no logic. Raw identifier fields sit beside
 * the display names and colours that go with them. The identifiers for state exchanging, regular
 * care, status, customer source and RFQ type are nullable Guids. Country, continent and evaluate
 * ids are nullable ints, and the sales user fields are strings, so anything matching them must use
 * the matching type.
 */
using System;

namespace ElleDor
{
    /// <summary>
    /// Marks instances for runtime serialization. Every member is a string, Guid, DateTime, bool or
    /// int, or a Nullable of one, so no member blocks serializing the object.
    /// </summary>
    [Serializable]
    public class view_CRCustomer
    {
        /// <summary>
        /// CustomerId is the only non-nullable value in the class. A new instance reads Guid.Empty
        /// here until it is assigned.
        /// </summary>
        public System.Guid CustomerId { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public string Address { get; set; }
        public string Notes { get; set; }
        public string Describe { get; set; }
        public string Email { get; set; }
        public string PhoneNumbers { get; set; }
        public Nullable<System.Guid> FK_StateExchangingId { get; set; }
        public Nullable<System.Guid> FK_RegularCareId { get; set; }
        public Nullable<System.Guid> FK_StatusId { get; set; }
        public Nullable<System.Guid> FK_CustomerSourceId { get; set; }
        public Nullable<System.Guid> FK_TypeRFQId { get; set; }
        public string CreateUser { get; set; }
        public Nullable<System.DateTime> CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public Nullable<System.DateTime> ModifyDate { get; set; }
        public Nullable<System.DateTime> InquiryDate { get; set; }
        public string FK_UserSales { get; set; }
        public string FK_AdminSales { get; set; }
        public string CustomerWeb { get; set; }
        /// <summary>
        /// The lowercase inactive is a Nullable&lt;bool&gt; with three states, so a test such as
        /// inactive == true treats null the same as false.
        /// </summary>
        public Nullable<bool> inactive { get; set; }
        public Nullable<int> FK_CountryId { get; set; }
        public Nullable<int> FK_ContinentId { get; set; }
        public Nullable<bool> IsCustomer { get; set; }
        public Nullable<System.Guid> FK_OrganizationId { get; set; }
        public Nullable<System.Guid> FK_FairId { get; set; }
        public string Company { get; set; }
        public string TestProducts { get; set; }
        public Nullable<int> FK_EvaluateId { get; set; }
        public string CreateFullName { get; set; }
        public string ModifyFullName { get; set; }
        public string UserSalesFullName { get; set; }
        public string AdminSalesFullName { get; set; }
        
        /// <summary>
        /// Each lookup name has its own TextColor and BackColor strings. The class does not derive
        /// them from the matching FK_ value, and they stay null unless assigned.
        /// </summary>
        public string StateExchangingName { get; set; }
        public string StateExchangingNameTextColor { get; set; }
        public string StateExchangingNameBackColor { get; set; }
        public string RegularCareName { get; set; }
        public string RegularCareNameTextColor { get; set; }
        public string RegularCareNameBackColor { get; set; }
        public string StatusName { get; set; }
        public string StatusNameTextColor { get; set; }
        public string StatusNameBackColor { get; set; }
        public string CustomerSourceName { get; set; }
        public string CustomerSourceNameTextColor { get; set; }
        public string CustomerSourceNameBackColor { get; set; }
        public string TypeRFQName { get; set; }
        public string TypeRFQNameTextColor { get; set; }
        public string TypeRFQNameBackColor { get; set; }

        



        /// <summary>
        /// CountryName and ContinentName are not filled from FK_CountryId or FK_ContinentId here,
        /// so an id and its name can disagree.
        /// </summary>
        public string CountryName { get; set; }
        public string ContinentName { get; set; }
        public string ShortName { get; set; }
        public string FairName { get; set; }
        public string FairCatalogName { get; set; }
    }
}
