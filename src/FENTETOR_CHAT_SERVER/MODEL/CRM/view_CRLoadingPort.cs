/*
 * Holds one loading port with its name, UnLoCode, audit fields, a non-nullable Inactive flag and a
 * nullable PortType.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_CRLoadingPort
    {
        /// <summary>
        /// LoadingPortId is a string, while view_CRProforma stores FK_LoadingPortId as
        /// Nullable&lt;int&gt;, so matching the two requires conversion.
        /// </summary>
        public string LoadingPortId { get; set; }
        public string LoadingPortName { get; set; }
        public string UnLoCode { get; set; }
        public string CreateUser { get; set; }
        public Nullable<System.DateTime> CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public Nullable<System.DateTime> ModifyDate { get; set; }
        public bool Inactive { get; set; }
        public Nullable<int> PortType { get; set; }
    }
}
