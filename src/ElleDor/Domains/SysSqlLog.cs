/*
 * Records one execution under a Guid Id: the SqlCommand and Parameters strings, the ExecutionTime,
 * the Username and SysUser, and the MachineName.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class SysSqlLog
    {
        public Guid Id { set; get; }
        public string SqlCommand { set; get; }
        public string Parameters { set; get; }
        public DateTime ExecutionTime { set; get; }
        public string Username { set; get; }
        public string SysUser { set; get; }
        public string MachineName { set; get; }
    }
}
