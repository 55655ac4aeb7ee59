/*
 * Holds one country row with its own columns plus text fetched beside it: creator and modifier
 * full names, a continent name and further labels. It has no behavior; other code fills and reads
 * the public properties, and [Serializable] lets runtime serializers that honor that attribute
 * copy it.
 */
using System; 
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ElleDor
{
    [Serializable]
    public  class view_CRCountry
    {
        public int CountryId { get; set; }
        public string CountryName { get; set; }
        public string CountryCode { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        /// <summary>
        /// Inactive is a nullable bool, so it has three states; a test written as Inactive == true
        /// treats null the same as false.
        /// </summary>
        public bool? Inactive { get; set; }
        public string TextColor { get; set; }
        public string BackColor { get; set; }
        public int? FK_ContinentId { get; set; }
        public string CreateFullName { get; set; }
        public string ModifyFullName { get; set; }
        public string ContinentName { get; set; }
        public string MauticCountryName { get; set; }
        public int? FK_CRKhuVuc { get; set; }
        public string TenKhuVuc { get; set; }
    }
}
