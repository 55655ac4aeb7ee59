/*
 * Names one file status by a string StatusId, a StatusName and a Corlor string.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class OFFileStatus
    {
        public string StatusId { set; get; }
        public string StatusName { set; get; }
        public string Corlor { set; get; }
    }
}
