/*
 * Holds one proforma type as serializable auto-properties with no logic; the Guid ProformaTypeId
 * matches the type of the nullable FK_ProformaTypeId on CRProforma.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp CRProformaType
    /// </summary>
    [Serializable]
    public partial class CRProformaType
    {
        public CRProformaType()
        {
        }
        public Guid ProformaTypeId { get; set; }
        public string ProformaTypeCode { get; set; }
        public string ProformaTypeName { get; set; }
        public string CreateUser { get; set; }
        public Nullable<DateTime> CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public Nullable<DateTime> ModifyDate { get; set; }
        /// <summary>
        /// Nullable, so a new type reads Inactive as null rather than false.
        /// </summary>
        public Nullable<Boolean> Inactive { get; set; }
    }
}
