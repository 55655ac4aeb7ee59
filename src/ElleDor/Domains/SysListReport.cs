/*
 * Lists one report under an int ReportId with its name, Folder and ReportFIle strings, an Inactive
 * flag, a KeyGroup, a SortIndex and a nullable Guid FK_Organization.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class SysListReport
    {
        public int ReportId { set; get; }
        public string ReportName { set; get; }
        public string Folder { set; get; }
        public string ReportFIle { set; get; }
        public bool Inactive { set; get; }
        public string KeyGroup { set; get; }
        public int SortIndex { set; get; }
        public Guid? FK_Organization { set; get; }
    }
}
