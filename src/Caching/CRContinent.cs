/*
 * Serializable continent record with display colours, a region code and audit fields; the
 * lowercase inactive flag is a nullable bool, so null differs from false.
 */
using System;
namespace ElleDor
{
    [Serializable]
    public class CRContinent
    {
        public int ContinentId { get; set; }
        public string ContinentName { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        public bool? inactive { get; set; }
        public string TextColor { get; set; }
        public string BackColor { get; set; }
        public string RegionCode { get; set; }
    }
}
