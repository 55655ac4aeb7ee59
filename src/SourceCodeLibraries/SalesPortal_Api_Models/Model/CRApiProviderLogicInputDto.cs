/*
 * Input data for an API provider, with a name, base link, type key and required id, plus optional
 * OAuth-style credentials and cached token fields with an expiry time.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    public  class CRApiProviderLogicInputDto
    {
		[Required(ErrorMessage = "ProviderId Not Empty")]
		public int ProviderId { get; set; }
		[Required(ErrorMessage = "ProviderName Not Empty")]
		public string ProviderName { get; set; }
		/// <summary>
		/// Required rejects a null, empty or whitespace-only link string.
		/// </summary>
		[Required(ErrorMessage = "BaseApiLink Not Empty")]
		public string BaseApiLink { get; set; }
		public string AuthorizationCode { get; set; }
		public string AccessToken { get; set; }
		public string ClientId { get; set; }
		public string ClientSecrect { get; set; }
		public string GrantType { get; set; }
		public string TokenCurrentAccess { get; set; }
		/// <summary>
		/// A non-nullable DateTime, so an unset expiry arrives as DateTime.MinValue.
		/// </summary>
		public DateTime TokenExpiresTime { get; set; }
		public string TokenType { get; set; }
		public string TokenRefresh { get; set; }
		public string TokenJson { get; set; }
		public int FK_GroupFilter { get; set; }
		public string CreateUser { get; set; }
		public string ModifyUser { get; set; }
        [Required(ErrorMessage = "FK_ProviderType Not Empty")]
        public string FK_ProviderType { get; set; }
    }
}
