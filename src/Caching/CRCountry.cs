/*
 * Serializable country record holding a name, a code, display colours and audit fields, plus two
 * optional links held as nullable ints.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElleDor
{
    [Serializable]
    public class CRCountry
    {
        public int CountryId { get; set; }
        public string CountryName { get; set; }
        public string CountryCode { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        /// <summary>
        /// Null, false and true are distinct, so readers choose how null counts.
        /// </summary>
        public bool? Inactive { get; set; }
        public string TextColor { get; set; }
        public string BackColor { get; set; }
        /// <summary>
        /// Nullable, so a country may have no continent, and nothing here checks that the id
        /// exists.
        /// </summary>
        public int? FK_ContinentId { get; set; }
        public string MauticCountryName { get; set; }

        /// <summary>
        /// Khu vucj ANPHA - BETA
        /// </summary>
        public int? FK_CRKhuVuc { get; set; }
    }
}
