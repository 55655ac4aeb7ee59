/*
 * Holds one serializable record with an int Id and four strings, ZaloKeySearch, ModuleName,
 * FilterCondition and MessageTemplate, whose formats the class neither defines nor checks.
 */
using System;
using System.ComponentModel.DataAnnotations; 

namespace ElleDor
{
    #region prop view_SysZaloConfig
    [Serializable]
    public class view_SysZaloConfig
    {
        public int Id { get; set; } 
        public string ZaloKeySearch { get; set; } 
        public string ModuleName { get; set; } 
        public string FilterCondition { get; set; } 
        public string MessageTemplate { get; set; } 
    }
    #endregion 

}
