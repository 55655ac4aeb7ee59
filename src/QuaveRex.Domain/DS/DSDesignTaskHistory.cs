/*
 * Records one change to a design task as serializable auto-properties, keeping BeforeUpdate and
 * AfterUpdate as plain strings whose format is not fixed here.
 */
using System;
namespace ElleDor
{
    /// <summary>
    /// Triển khai lớp DSDesignTaskHistory
    /// </summary>
    [Serializable]
    public partial class DSDesignTaskHistory
    {
        public DSDesignTaskHistory()
        {
        }
        public System.Guid Id { get; set; }
        public Guid FK_DSDesignTaskId { get; set; }
        public DateTime CreateDate { get; set; }
        public string CreateUser { get; set; }
        public string ComputerInfo { get; set; }
        public string BeforeUpdate { get; set; }
        public string AfterUpdate { get; set; }
    }
}
