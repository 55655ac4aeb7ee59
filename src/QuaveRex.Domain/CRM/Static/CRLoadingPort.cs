/*
 * Holds one loading port as serializable auto-properties; unlike the Guid or int keys elsewhere,
 * LoadingPortId is a string and starts as null.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp CRLoadingPort
    /// </summary>
    [Serializable]
    public partial class CRLoadingPort
    {
        public CRLoadingPort()
        {
        }
        public string LoadingPortId { get; set; }
        public string LoadingPortName { get; set; }
        public string UnLoCode { get; set; }
        public string CreateUser { get; set; }
        public Nullable<DateTime> CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public Nullable<DateTime> ModifyDate { get; set; }
        /// <summary>
        /// Non-nullable, so a new port reads Inactive as false.
        /// </summary>
        public Boolean Inactive { get; set; }
        public Nullable<Int32> PortType { get; set; }
    }
}
