/*
 * Holds serializable records for a design request, its files, its change history and its request
 * types. Links align by type: WFRequestDesign.FK_DesignRequestType is a Guid like
 * WFRequestDesignType.Id, and WFRequestDesignFile.FK_RequestDesign and
 * WFRequestDesignHistory.FK_RequestDesignId are Guids like WFRequestDesign.Id. There are no
 * methods or shared state.
 */
using System;
using System.ComponentModel.DataAnnotations; 

namespace ElleDor
{
    #region prop WFRequestDesign
    [Serializable]
    public class WFRequestDesign
    {
        public Guid Id { get; set; } 
        public Guid FK_DesignRequestType { get; set; } 
        public Guid? FK_RefId { get; set; } 
        public string Description { get; set; } 
        public string RequestBy { get; set; } 
        public DateTime RequestDate { get; set; } 
        /// <summary>
        /// FK_AssignBy and AssignDate are set independently, and FK_Designer has no date of its
        /// own.
        /// </summary>
        public string FK_AssignBy { get; set; } 
        public DateTime? AssignDate { get; set; } 
        public string FK_Designer { get; set; } 
    }
    #endregion 
    #region prop WFRequestDesignFile
    [Serializable]
    public class WFRequestDesignFile
    {
        public Guid Id { get; set; } 
        public Guid FK_RequestDesign { get; set; } 
        public string FilePath { get; set; } 
        public string FileNameWithExt { get; set; } 
        public DateTime CreateDate { get; set; } 
        public string CreateUser { get; set; } 
        public bool? Inactive { get; set; } 
    }
    #endregion 
    #region prop WFRequestDesignHistory
    [Serializable]
    public class WFRequestDesignHistory
    {
        public Guid Id { get; set; } 
        public Guid FK_RequestDesignId { get; set; } 
        public DateTime CreateDate { get; set; } 
        public string CreateUser { get; set; } 
        public string ComputerInfo { get; set; } 
        /// <summary>
        /// BeforeUpdate and AfterUpdate are plain strings whose format the class neither sets nor
        /// checks.
        /// </summary>
        public string BeforeUpdate { get; set; } 
        public string AfterUpdate { get; set; } 
    }
    #endregion 
    #region prop WFRequestDesignType
    [Serializable]
    public class WFRequestDesignType
    {
        public Guid Id { get; set; } 
        public string RequestTypeName { get; set; } 
        public int FK_RequestGroupType { get; set; } 
        public string CreateUser { get; set; } 
        public DateTime CreateDate { get; set; } 
        public string ModifyUser { get; set; } 
        public DateTime? ModifyDate { get; set; } 
        public bool? Inactive { get; set; } 
        /// <summary>
        /// DesignPoint is int?, so a type can carry no point value at all.
        /// </summary>
        public int? DesignPoint { get; set; }
    }
    #endregion 
}
