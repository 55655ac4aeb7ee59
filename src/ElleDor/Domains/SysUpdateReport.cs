/*
 * Records one report file under a Guid Id by FilePath, ReportFileName and SubFolder, with the
 * creating user and date.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class SysUpdateReport
    {
        public Guid Id { set; get; }
        public string FilePath { set; get; }
        public string ReportFileName { set; get; }
        public string SubFolder { set; get; }
        public string CreateUser { set; get; }
        public DateTime CreateDate { set; get; }
    }
}
