/*
 * Carries one API provider record: a base link, credential and token fields, audit columns and a
 * provider type name. Nothing here reads, sends or refreshes a token; the class only stores values
 * that other code sets.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public class view_CRApiProvider
    {
        public int ProviderId { get; set; }
        public string ProviderName { get; set; }
        public string BaseApiLink { get; set; }
        public string AuthorizationCode { get; set; }
        public string AccessToken { get; set; }
        public string ClientId { get; set; }
        public string ClientSecrect { get; set; }
        public string GrantType { get; set; }
        public string TokenCurrentAccess { get; set; }
        /// <summary>
        /// TokenExpiresTime is nullable, so a record with no stored expiry holds null rather than a
        /// past date, and callers must check HasValue before comparing it with the clock.
        /// </summary>
        public DateTime? TokenExpiresTime { get; set; }
        public string TokenType { get; set; }
        public string TokenRefresh { get; set; }
        public string TokenJson { get; set; }
        public int? FK_GroupFilter { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        public bool? Inactive { get; set; }
        public string FK_ProviderType { get; set; }
        public string DocumentLink { get; set; }
        public string ProviderTypeName { get; set; }
    }
}
