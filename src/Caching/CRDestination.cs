/*
 * Serializable destination record with a name, an UnLoCode string and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElleDor
{
    [Serializable]
    public class CRDestination
    {
        public int DestinationId { get; set; }
        public string DestinationName { get; set; }
        public string UnLoCode { get; set; }
        public string CreateUser { get; set; }
        public DateTime? CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public DateTime? ModifyDate { get; set; }
        /// <summary>
        /// Plain bool here, so it is false until set and never null.
        /// </summary>
        public bool Inactive { get; set; }
    }
}
